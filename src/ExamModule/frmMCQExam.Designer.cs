namespace TypingSpeed.ExamModule
{
    partial class frmMCQExam
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblbtn1 = new System.Windows.Forms.Label();
            this.lblbtn25 = new System.Windows.Forms.Label();
            this.lblbtn2 = new System.Windows.Forms.Label();
            this.lblbtn24 = new System.Windows.Forms.Label();
            this.lblbtn3 = new System.Windows.Forms.Label();
            this.lblbtn23 = new System.Windows.Forms.Label();
            this.lblbtn4 = new System.Windows.Forms.Label();
            this.lblbtn22 = new System.Windows.Forms.Label();
            this.lblbtn5 = new System.Windows.Forms.Label();
            this.lblbtn21 = new System.Windows.Forms.Label();
            this.lblbtn6 = new System.Windows.Forms.Label();
            this.lblbtn20 = new System.Windows.Forms.Label();
            this.lblbtn7 = new System.Windows.Forms.Label();
            this.lblbtn19 = new System.Windows.Forms.Label();
            this.lblbtn8 = new System.Windows.Forms.Label();
            this.lblbtn18 = new System.Windows.Forms.Label();
            this.lblbtn9 = new System.Windows.Forms.Label();
            this.lblbtn17 = new System.Windows.Forms.Label();
            this.lblbtn10 = new System.Windows.Forms.Label();
            this.lblbtn16 = new System.Windows.Forms.Label();
            this.lblbtn11 = new System.Windows.Forms.Label();
            this.lblbtn15 = new System.Windows.Forms.Label();
            this.lblbtn12 = new System.Windows.Forms.Label();
            this.lblbtn14 = new System.Windows.Forms.Label();
            this.lblbtn13 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblbtn1);
            this.panel2.Controls.Add(this.lblbtn25);
            this.panel2.Controls.Add(this.lblbtn2);
            this.panel2.Controls.Add(this.lblbtn24);
            this.panel2.Controls.Add(this.lblbtn3);
            this.panel2.Controls.Add(this.lblbtn23);
            this.panel2.Controls.Add(this.lblbtn4);
            this.panel2.Controls.Add(this.lblbtn22);
            this.panel2.Controls.Add(this.lblbtn5);
            this.panel2.Controls.Add(this.lblbtn21);
            this.panel2.Controls.Add(this.lblbtn6);
            this.panel2.Controls.Add(this.lblbtn20);
            this.panel2.Controls.Add(this.lblbtn7);
            this.panel2.Controls.Add(this.lblbtn19);
            this.panel2.Controls.Add(this.lblbtn8);
            this.panel2.Controls.Add(this.lblbtn18);
            this.panel2.Controls.Add(this.lblbtn9);
            this.panel2.Controls.Add(this.lblbtn17);
            this.panel2.Controls.Add(this.lblbtn10);
            this.panel2.Controls.Add(this.lblbtn16);
            this.panel2.Controls.Add(this.lblbtn11);
            this.panel2.Controls.Add(this.lblbtn15);
            this.panel2.Controls.Add(this.lblbtn12);
            this.panel2.Controls.Add(this.lblbtn14);
            this.panel2.Controls.Add(this.lblbtn13);
            this.panel2.Location = new System.Drawing.Point(2, 240);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(800, 21);
            this.panel2.TabIndex = 41;
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // lblbtn1
            // 
            this.lblbtn1.AutoSize = true;
            this.lblbtn1.ForeColor = System.Drawing.Color.Red;
            this.lblbtn1.Location = new System.Drawing.Point(23, 6);
            this.lblbtn1.Name = "lblbtn1";
            this.lblbtn1.Size = new System.Drawing.Size(13, 13);
            this.lblbtn1.TabIndex = 9;
            this.lblbtn1.Text = "1";
            this.lblbtn1.Click += new System.EventHandler(this.lblbtn1_Click);
            // 
            // lblbtn25
            // 
            this.lblbtn25.AutoSize = true;
            this.lblbtn25.ForeColor = System.Drawing.Color.Red;
            this.lblbtn25.Location = new System.Drawing.Point(775, 6);
            this.lblbtn25.Name = "lblbtn25";
            this.lblbtn25.Size = new System.Drawing.Size(19, 13);
            this.lblbtn25.TabIndex = 33;
            this.lblbtn25.Text = "25";
            this.lblbtn25.Click += new System.EventHandler(this.lblbtn25_Click);
            // 
            // lblbtn2
            // 
            this.lblbtn2.AutoSize = true;
            this.lblbtn2.ForeColor = System.Drawing.Color.Red;
            this.lblbtn2.Location = new System.Drawing.Point(47, 6);
            this.lblbtn2.Name = "lblbtn2";
            this.lblbtn2.Size = new System.Drawing.Size(13, 13);
            this.lblbtn2.TabIndex = 10;
            this.lblbtn2.Text = "2";
            this.lblbtn2.Click += new System.EventHandler(this.lblbtn2_Click);
            // 
            // lblbtn24
            // 
            this.lblbtn24.AutoSize = true;
            this.lblbtn24.ForeColor = System.Drawing.Color.Red;
            this.lblbtn24.Location = new System.Drawing.Point(744, 6);
            this.lblbtn24.Name = "lblbtn24";
            this.lblbtn24.Size = new System.Drawing.Size(19, 13);
            this.lblbtn24.TabIndex = 32;
            this.lblbtn24.Text = "24";
            this.lblbtn24.Click += new System.EventHandler(this.lblbtn24_Click);
            // 
            // lblbtn3
            // 
            this.lblbtn3.AutoSize = true;
            this.lblbtn3.ForeColor = System.Drawing.Color.Red;
            this.lblbtn3.Location = new System.Drawing.Point(69, 6);
            this.lblbtn3.Name = "lblbtn3";
            this.lblbtn3.Size = new System.Drawing.Size(13, 13);
            this.lblbtn3.TabIndex = 11;
            this.lblbtn3.Text = "3";
            this.lblbtn3.Click += new System.EventHandler(this.lblbtn3_Click);
            // 
            // lblbtn23
            // 
            this.lblbtn23.AutoSize = true;
            this.lblbtn23.ForeColor = System.Drawing.Color.Red;
            this.lblbtn23.Location = new System.Drawing.Point(709, 6);
            this.lblbtn23.Name = "lblbtn23";
            this.lblbtn23.Size = new System.Drawing.Size(19, 13);
            this.lblbtn23.TabIndex = 31;
            this.lblbtn23.Text = "23";
            this.lblbtn23.Click += new System.EventHandler(this.lblbtn23_Click);
            // 
            // lblbtn4
            // 
            this.lblbtn4.AutoSize = true;
            this.lblbtn4.ForeColor = System.Drawing.Color.Red;
            this.lblbtn4.Location = new System.Drawing.Point(91, 6);
            this.lblbtn4.Name = "lblbtn4";
            this.lblbtn4.Size = new System.Drawing.Size(13, 13);
            this.lblbtn4.TabIndex = 12;
            this.lblbtn4.Text = "4";
            this.lblbtn4.Click += new System.EventHandler(this.lblbtn4_Click);
            // 
            // lblbtn22
            // 
            this.lblbtn22.AutoSize = true;
            this.lblbtn22.ForeColor = System.Drawing.Color.Red;
            this.lblbtn22.Location = new System.Drawing.Point(675, 6);
            this.lblbtn22.Name = "lblbtn22";
            this.lblbtn22.Size = new System.Drawing.Size(19, 13);
            this.lblbtn22.TabIndex = 30;
            this.lblbtn22.Text = "22";
            this.lblbtn22.Click += new System.EventHandler(this.lblbtn22_Click);
            // 
            // lblbtn5
            // 
            this.lblbtn5.AutoSize = true;
            this.lblbtn5.ForeColor = System.Drawing.Color.Red;
            this.lblbtn5.Location = new System.Drawing.Point(118, 6);
            this.lblbtn5.Name = "lblbtn5";
            this.lblbtn5.Size = new System.Drawing.Size(13, 13);
            this.lblbtn5.TabIndex = 13;
            this.lblbtn5.Text = "5";
            this.lblbtn5.Click += new System.EventHandler(this.lblbtn5_Click);
            // 
            // lblbtn21
            // 
            this.lblbtn21.AutoSize = true;
            this.lblbtn21.ForeColor = System.Drawing.Color.Red;
            this.lblbtn21.Location = new System.Drawing.Point(641, 6);
            this.lblbtn21.Name = "lblbtn21";
            this.lblbtn21.Size = new System.Drawing.Size(19, 13);
            this.lblbtn21.TabIndex = 29;
            this.lblbtn21.Text = "21";
            this.lblbtn21.Click += new System.EventHandler(this.lblbtn21_Click);
            // 
            // lblbtn6
            // 
            this.lblbtn6.AutoSize = true;
            this.lblbtn6.ForeColor = System.Drawing.Color.Red;
            this.lblbtn6.Location = new System.Drawing.Point(143, 6);
            this.lblbtn6.Name = "lblbtn6";
            this.lblbtn6.Size = new System.Drawing.Size(13, 13);
            this.lblbtn6.TabIndex = 14;
            this.lblbtn6.Text = "6";
            this.lblbtn6.Click += new System.EventHandler(this.lblbtn6_Click);
            // 
            // lblbtn20
            // 
            this.lblbtn20.AutoSize = true;
            this.lblbtn20.ForeColor = System.Drawing.Color.Red;
            this.lblbtn20.Location = new System.Drawing.Point(605, 6);
            this.lblbtn20.Name = "lblbtn20";
            this.lblbtn20.Size = new System.Drawing.Size(19, 13);
            this.lblbtn20.TabIndex = 28;
            this.lblbtn20.Text = "20";
            this.lblbtn20.Click += new System.EventHandler(this.lblbtn20_Click);
            // 
            // lblbtn7
            // 
            this.lblbtn7.AutoSize = true;
            this.lblbtn7.ForeColor = System.Drawing.Color.Red;
            this.lblbtn7.Location = new System.Drawing.Point(171, 6);
            this.lblbtn7.Name = "lblbtn7";
            this.lblbtn7.Size = new System.Drawing.Size(13, 13);
            this.lblbtn7.TabIndex = 15;
            this.lblbtn7.Text = "7";
            this.lblbtn7.Click += new System.EventHandler(this.lblbtn7_Click);
            // 
            // lblbtn19
            // 
            this.lblbtn19.AutoSize = true;
            this.lblbtn19.ForeColor = System.Drawing.Color.Red;
            this.lblbtn19.Location = new System.Drawing.Point(568, 6);
            this.lblbtn19.Name = "lblbtn19";
            this.lblbtn19.Size = new System.Drawing.Size(19, 13);
            this.lblbtn19.TabIndex = 27;
            this.lblbtn19.Text = "19";
            this.lblbtn19.Click += new System.EventHandler(this.lblbtn19_Click);
            // 
            // lblbtn8
            // 
            this.lblbtn8.AutoSize = true;
            this.lblbtn8.ForeColor = System.Drawing.Color.Red;
            this.lblbtn8.Location = new System.Drawing.Point(200, 6);
            this.lblbtn8.Name = "lblbtn8";
            this.lblbtn8.Size = new System.Drawing.Size(13, 13);
            this.lblbtn8.TabIndex = 16;
            this.lblbtn8.Text = "8";
            this.lblbtn8.Click += new System.EventHandler(this.lblbtn8_Click);
            // 
            // lblbtn18
            // 
            this.lblbtn18.AutoSize = true;
            this.lblbtn18.ForeColor = System.Drawing.Color.Red;
            this.lblbtn18.Location = new System.Drawing.Point(531, 6);
            this.lblbtn18.Name = "lblbtn18";
            this.lblbtn18.Size = new System.Drawing.Size(19, 13);
            this.lblbtn18.TabIndex = 26;
            this.lblbtn18.Text = "18";
            this.lblbtn18.Click += new System.EventHandler(this.lblbtn18_Click);
            // 
            // lblbtn9
            // 
            this.lblbtn9.AutoSize = true;
            this.lblbtn9.ForeColor = System.Drawing.Color.Red;
            this.lblbtn9.Location = new System.Drawing.Point(231, 6);
            this.lblbtn9.Name = "lblbtn9";
            this.lblbtn9.Size = new System.Drawing.Size(13, 13);
            this.lblbtn9.TabIndex = 17;
            this.lblbtn9.Text = "9";
            this.lblbtn9.Click += new System.EventHandler(this.lblbtn9_Click);
            // 
            // lblbtn17
            // 
            this.lblbtn17.AutoSize = true;
            this.lblbtn17.ForeColor = System.Drawing.Color.Red;
            this.lblbtn17.Location = new System.Drawing.Point(494, 6);
            this.lblbtn17.Name = "lblbtn17";
            this.lblbtn17.Size = new System.Drawing.Size(19, 13);
            this.lblbtn17.TabIndex = 25;
            this.lblbtn17.Text = "17";
            this.lblbtn17.Click += new System.EventHandler(this.lblbtn17_Click);
            // 
            // lblbtn10
            // 
            this.lblbtn10.AutoSize = true;
            this.lblbtn10.ForeColor = System.Drawing.Color.Red;
            this.lblbtn10.Location = new System.Drawing.Point(259, 6);
            this.lblbtn10.Name = "lblbtn10";
            this.lblbtn10.Size = new System.Drawing.Size(19, 13);
            this.lblbtn10.TabIndex = 18;
            this.lblbtn10.Text = "10";
            this.lblbtn10.Click += new System.EventHandler(this.lblbtn10_Click);
            // 
            // lblbtn16
            // 
            this.lblbtn16.AutoSize = true;
            this.lblbtn16.ForeColor = System.Drawing.Color.Red;
            this.lblbtn16.Location = new System.Drawing.Point(461, 6);
            this.lblbtn16.Name = "lblbtn16";
            this.lblbtn16.Size = new System.Drawing.Size(19, 13);
            this.lblbtn16.TabIndex = 24;
            this.lblbtn16.Text = "16";
            this.lblbtn16.Click += new System.EventHandler(this.lblbtn16_Click);
            // 
            // lblbtn11
            // 
            this.lblbtn11.AutoSize = true;
            this.lblbtn11.ForeColor = System.Drawing.Color.Red;
            this.lblbtn11.Location = new System.Drawing.Point(290, 6);
            this.lblbtn11.Name = "lblbtn11";
            this.lblbtn11.Size = new System.Drawing.Size(19, 13);
            this.lblbtn11.TabIndex = 19;
            this.lblbtn11.Text = "11";
            this.lblbtn11.Click += new System.EventHandler(this.lblbtn11_Click);
            // 
            // lblbtn15
            // 
            this.lblbtn15.AutoSize = true;
            this.lblbtn15.ForeColor = System.Drawing.Color.Red;
            this.lblbtn15.Location = new System.Drawing.Point(425, 6);
            this.lblbtn15.Name = "lblbtn15";
            this.lblbtn15.Size = new System.Drawing.Size(19, 13);
            this.lblbtn15.TabIndex = 23;
            this.lblbtn15.Text = "15";
            this.lblbtn15.Click += new System.EventHandler(this.lblbtn15_Click);
            // 
            // lblbtn12
            // 
            this.lblbtn12.AutoSize = true;
            this.lblbtn12.ForeColor = System.Drawing.Color.Red;
            this.lblbtn12.Location = new System.Drawing.Point(323, 6);
            this.lblbtn12.Name = "lblbtn12";
            this.lblbtn12.Size = new System.Drawing.Size(19, 13);
            this.lblbtn12.TabIndex = 20;
            this.lblbtn12.Text = "12";
            this.lblbtn12.Click += new System.EventHandler(this.lblbtn12_Click);
            // 
            // lblbtn14
            // 
            this.lblbtn14.AutoSize = true;
            this.lblbtn14.ForeColor = System.Drawing.Color.Red;
            this.lblbtn14.Location = new System.Drawing.Point(388, 6);
            this.lblbtn14.Name = "lblbtn14";
            this.lblbtn14.Size = new System.Drawing.Size(19, 13);
            this.lblbtn14.TabIndex = 22;
            this.lblbtn14.Text = "14";
            this.lblbtn14.Click += new System.EventHandler(this.lblbtn14_Click);
            // 
            // lblbtn13
            // 
            this.lblbtn13.AutoSize = true;
            this.lblbtn13.ForeColor = System.Drawing.Color.Red;
            this.lblbtn13.Location = new System.Drawing.Point(357, 6);
            this.lblbtn13.Name = "lblbtn13";
            this.lblbtn13.Size = new System.Drawing.Size(19, 13);
            this.lblbtn13.TabIndex = 21;
            this.lblbtn13.Text = "13";
            this.lblbtn13.Click += new System.EventHandler(this.lblbtn13_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Linen;
            this.panel1.Controls.Add(this.radioButton3);
            this.panel1.Controls.Add(this.radioButton4);
            this.panel1.Controls.Add(this.radioButton1);
            this.panel1.Controls.Add(this.radioButton2);
            this.panel1.Location = new System.Drawing.Point(166, 65);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(476, 120);
            this.panel1.TabIndex = 40;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(16, 66);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(14, 13);
            this.radioButton3.TabIndex = 4;
            this.radioButton3.TabStop = true;
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(16, 97);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(14, 13);
            this.radioButton4.TabIndex = 5;
            this.radioButton4.TabStop = true;
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(16, 6);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(14, 13);
            this.radioButton1.TabIndex = 2;
            this.radioButton1.TabStop = true;
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(16, 34);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(14, 13);
            this.radioButton2.TabIndex = 3;
            this.radioButton2.TabStop = true;
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(280, 200);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(81, 23);
            this.button2.TabIndex = 35;
            this.button2.Text = "Previous";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(432, 200);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 37;
            this.button1.Text = "Next";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "English",
            "Marathi",
            "Hindi"});
            this.comboBox1.Location = new System.Drawing.Point(559, 2);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(83, 21);
            this.comboBox1.TabIndex = 38;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(56, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 39;
            this.label2.Text = "Question";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 36;
            this.label1.Text = "Que. ";
            // 
            // frmMCQExam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Linen;
            this.ClientSize = new System.Drawing.Size(808, 262);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmMCQExam";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmMCQExam";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmMCQExam_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblbtn1;
        private System.Windows.Forms.Label lblbtn25;
        private System.Windows.Forms.Label lblbtn2;
        private System.Windows.Forms.Label lblbtn24;
        private System.Windows.Forms.Label lblbtn3;
        private System.Windows.Forms.Label lblbtn23;
        private System.Windows.Forms.Label lblbtn4;
        private System.Windows.Forms.Label lblbtn22;
        private System.Windows.Forms.Label lblbtn5;
        private System.Windows.Forms.Label lblbtn21;
        private System.Windows.Forms.Label lblbtn6;
        private System.Windows.Forms.Label lblbtn20;
        private System.Windows.Forms.Label lblbtn7;
        private System.Windows.Forms.Label lblbtn19;
        private System.Windows.Forms.Label lblbtn8;
        private System.Windows.Forms.Label lblbtn18;
        private System.Windows.Forms.Label lblbtn9;
        private System.Windows.Forms.Label lblbtn17;
        private System.Windows.Forms.Label lblbtn10;
        private System.Windows.Forms.Label lblbtn16;
        private System.Windows.Forms.Label lblbtn11;
        private System.Windows.Forms.Label lblbtn15;
        private System.Windows.Forms.Label lblbtn12;
        private System.Windows.Forms.Label lblbtn14;
        private System.Windows.Forms.Label lblbtn13;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
