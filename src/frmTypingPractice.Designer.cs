namespace TypingSpeed
{
    partial class frmTypingPractice
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txtincorrect = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtcorrect = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txttime = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.txtbox = new System.Windows.Forms.RichTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bntctrlright = new System.Windows.Forms.Button();
            this.bntaltright = new System.Windows.Forms.Button();
            this.bntspacebar = new System.Windows.Forms.Button();
            this.bntaltleft = new System.Windows.Forms.Button();
            this.bntfn = new System.Windows.Forms.Button();
            this.bntctrl = new System.Windows.Forms.Button();
            this.bntshiftright = new System.Windows.Forms.Button();
            this.lblbackslash = new System.Windows.Forms.Label();
            this.bntbackslash = new System.Windows.Forms.Button();
            this.lblpoint = new System.Windows.Forms.Label();
            this.bntpoint = new System.Windows.Forms.Button();
            this.lblcomma = new System.Windows.Forms.Label();
            this.bntcomma = new System.Windows.Forms.Button();
            this.bntm = new System.Windows.Forms.Button();
            this.bntn = new System.Windows.Forms.Button();
            this.bntb = new System.Windows.Forms.Button();
            this.bntv = new System.Windows.Forms.Button();
            this.bntc = new System.Windows.Forms.Button();
            this.bntx = new System.Windows.Forms.Button();
            this.bntz = new System.Windows.Forms.Button();
            this.bntshift = new System.Windows.Forms.Button();
            this.bntenter = new System.Windows.Forms.Button();
            this.lblquote = new System.Windows.Forms.Label();
            this.bntquote = new System.Windows.Forms.Button();
            this.lblsemi = new System.Windows.Forms.Label();
            this.bntsemi = new System.Windows.Forms.Button();
            this.bntl = new System.Windows.Forms.Button();
            this.bntk = new System.Windows.Forms.Button();
            this.bntj = new System.Windows.Forms.Button();
            this.bnth = new System.Windows.Forms.Button();
            this.bntg = new System.Windows.Forms.Button();
            this.bntf = new System.Windows.Forms.Button();
            this.bntd = new System.Windows.Forms.Button();
            this.bnts = new System.Windows.Forms.Button();
            this.bnta = new System.Windows.Forms.Button();
            this.bntcaps = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.bntforwardslash = new System.Windows.Forms.Button();
            this.lblclosebrace = new System.Windows.Forms.Label();
            this.bntclosebrace = new System.Windows.Forms.Button();
            this.lblopenbrace = new System.Windows.Forms.Label();
            this.bntopenbrace = new System.Windows.Forms.Button();
            this.bntp = new System.Windows.Forms.Button();
            this.bnto = new System.Windows.Forms.Button();
            this.bnti = new System.Windows.Forms.Button();
            this.bntu = new System.Windows.Forms.Button();
            this.bnty = new System.Windows.Forms.Button();
            this.bntt = new System.Windows.Forms.Button();
            this.bntr = new System.Windows.Forms.Button();
            this.bnte = new System.Windows.Forms.Button();
            this.bntw = new System.Windows.Forms.Button();
            this.bntq = new System.Windows.Forms.Button();
            this.bnttab = new System.Windows.Forms.Button();
            this.bntbackspace = new System.Windows.Forms.Button();
            this.lblequal = new System.Windows.Forms.Label();
            this.bntequal = new System.Windows.Forms.Button();
            this.lblminus = new System.Windows.Forms.Label();
            this.bntminus = new System.Windows.Forms.Button();
            this.lbl0 = new System.Windows.Forms.Label();
            this.bnt0 = new System.Windows.Forms.Button();
            this.lbl9 = new System.Windows.Forms.Label();
            this.bnt9 = new System.Windows.Forms.Button();
            this.lbl8 = new System.Windows.Forms.Label();
            this.bnt8 = new System.Windows.Forms.Button();
            this.lbl7 = new System.Windows.Forms.Label();
            this.bnt7 = new System.Windows.Forms.Button();
            this.lbl6 = new System.Windows.Forms.Label();
            this.bnt6 = new System.Windows.Forms.Button();
            this.lbl5 = new System.Windows.Forms.Label();
            this.bnt5 = new System.Windows.Forms.Button();
            this.lbl4 = new System.Windows.Forms.Label();
            this.bnt4 = new System.Windows.Forms.Button();
            this.lbl3 = new System.Windows.Forms.Label();
            this.bnt3 = new System.Windows.Forms.Button();
            this.lbl2 = new System.Windows.Forms.Label();
            this.bnt2 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.bnt1 = new System.Windows.Forms.Button();
            this.lblaccent = new System.Windows.Forms.Label();
            this.bntaccent = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1_lasttest = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1_lasttest.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // txtincorrect
            // 
            this.txtincorrect.Enabled = false;
            this.txtincorrect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtincorrect.Location = new System.Drawing.Point(839, 613);
            this.txtincorrect.Name = "txtincorrect";
            this.txtincorrect.Size = new System.Drawing.Size(76, 22);
            this.txtincorrect.TabIndex = 27;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(661, 615);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(170, 16);
            this.label5.TabIndex = 26;
            this.label5.Text = "Incorrect keys pressed:";
            // 
            // txtcorrect
            // 
            this.txtcorrect.Enabled = false;
            this.txtcorrect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcorrect.Location = new System.Drawing.Point(526, 612);
            this.txtcorrect.Name = "txtcorrect";
            this.txtcorrect.Size = new System.Drawing.Size(76, 22);
            this.txtcorrect.TabIndex = 25;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(360, 615);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(160, 16);
            this.label3.TabIndex = 24;
            this.label3.Text = "Correct keys pressed:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 640);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 16);
            this.label1.TabIndex = 23;
            this.label1.Text = "Time spent in second:";
            // 
            // txttime
            // 
            this.txttime.Enabled = false;
            this.txttime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttime.Location = new System.Drawing.Point(191, 630);
            this.txttime.Name = "txttime";
            this.txttime.Size = new System.Drawing.Size(102, 22);
            this.txttime.TabIndex = 22;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 623);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 16);
            this.label2.TabIndex = 20;
            this.label2.Text = "                          ";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.MenuText;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.ForeColor = System.Drawing.SystemColors.MenuBar;
            this.textBox1.Location = new System.Drawing.Point(31, 279);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(94, 15);
            this.textBox1.TabIndex = 19;
            this.textBox1.Text = "txtbox1";
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // txtbox
            // 
            this.txtbox.BackColor = System.Drawing.Color.White;
            this.txtbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtbox.Enabled = false;
            this.txtbox.Font = new System.Drawing.Font("Candara", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbox.Location = new System.Drawing.Point(14, 4);
            this.txtbox.Name = "txtbox";
            this.txtbox.ReadOnly = true;
            this.txtbox.Size = new System.Drawing.Size(860, 40);
            this.txtbox.TabIndex = 18;
            this.txtbox.Text = "";
            this.txtbox.TextChanged += new System.EventHandler(this.txtbox_TextChanged_1);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1_lasttest);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.richTextBox1);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Controls.Add(this.txtbox);
            this.panel2.Location = new System.Drawing.Point(12, 10);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(884, 596);
            this.panel2.TabIndex = 28;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.bntctrlright);
            this.panel1.Controls.Add(this.bntaltright);
            this.panel1.Controls.Add(this.bntspacebar);
            this.panel1.Controls.Add(this.bntaltleft);
            this.panel1.Controls.Add(this.bntfn);
            this.panel1.Controls.Add(this.bntctrl);
            this.panel1.Controls.Add(this.bntshiftright);
            this.panel1.Controls.Add(this.lblbackslash);
            this.panel1.Controls.Add(this.bntbackslash);
            this.panel1.Controls.Add(this.lblpoint);
            this.panel1.Controls.Add(this.bntpoint);
            this.panel1.Controls.Add(this.lblcomma);
            this.panel1.Controls.Add(this.bntcomma);
            this.panel1.Controls.Add(this.bntm);
            this.panel1.Controls.Add(this.bntn);
            this.panel1.Controls.Add(this.bntb);
            this.panel1.Controls.Add(this.bntv);
            this.panel1.Controls.Add(this.bntc);
            this.panel1.Controls.Add(this.bntx);
            this.panel1.Controls.Add(this.bntz);
            this.panel1.Controls.Add(this.bntshift);
            this.panel1.Controls.Add(this.bntenter);
            this.panel1.Controls.Add(this.lblquote);
            this.panel1.Controls.Add(this.bntquote);
            this.panel1.Controls.Add(this.lblsemi);
            this.panel1.Controls.Add(this.bntsemi);
            this.panel1.Controls.Add(this.bntl);
            this.panel1.Controls.Add(this.bntk);
            this.panel1.Controls.Add(this.bntj);
            this.panel1.Controls.Add(this.bnth);
            this.panel1.Controls.Add(this.bntg);
            this.panel1.Controls.Add(this.bntf);
            this.panel1.Controls.Add(this.bntd);
            this.panel1.Controls.Add(this.bnts);
            this.panel1.Controls.Add(this.bnta);
            this.panel1.Controls.Add(this.bntcaps);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.bntforwardslash);
            this.panel1.Controls.Add(this.lblclosebrace);
            this.panel1.Controls.Add(this.bntclosebrace);
            this.panel1.Controls.Add(this.lblopenbrace);
            this.panel1.Controls.Add(this.bntopenbrace);
            this.panel1.Controls.Add(this.bntp);
            this.panel1.Controls.Add(this.bnto);
            this.panel1.Controls.Add(this.bnti);
            this.panel1.Controls.Add(this.bntu);
            this.panel1.Controls.Add(this.bnty);
            this.panel1.Controls.Add(this.bntt);
            this.panel1.Controls.Add(this.bntr);
            this.panel1.Controls.Add(this.bnte);
            this.panel1.Controls.Add(this.bntw);
            this.panel1.Controls.Add(this.bntq);
            this.panel1.Controls.Add(this.bnttab);
            this.panel1.Controls.Add(this.bntbackspace);
            this.panel1.Controls.Add(this.lblequal);
            this.panel1.Controls.Add(this.bntequal);
            this.panel1.Controls.Add(this.lblminus);
            this.panel1.Controls.Add(this.bntminus);
            this.panel1.Controls.Add(this.lbl0);
            this.panel1.Controls.Add(this.bnt0);
            this.panel1.Controls.Add(this.lbl9);
            this.panel1.Controls.Add(this.bnt9);
            this.panel1.Controls.Add(this.lbl8);
            this.panel1.Controls.Add(this.bnt8);
            this.panel1.Controls.Add(this.lbl7);
            this.panel1.Controls.Add(this.bnt7);
            this.panel1.Controls.Add(this.lbl6);
            this.panel1.Controls.Add(this.bnt6);
            this.panel1.Controls.Add(this.lbl5);
            this.panel1.Controls.Add(this.bnt5);
            this.panel1.Controls.Add(this.lbl4);
            this.panel1.Controls.Add(this.bnt4);
            this.panel1.Controls.Add(this.lbl3);
            this.panel1.Controls.Add(this.bnt3);
            this.panel1.Controls.Add(this.lbl2);
            this.panel1.Controls.Add(this.bnt2);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.lbl1);
            this.panel1.Controls.Add(this.bnt1);
            this.panel1.Controls.Add(this.lblaccent);
            this.panel1.Controls.Add(this.bntaccent);
            this.panel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(19, 137);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(855, 299);
            this.panel1.TabIndex = 19;
            // 
            // bntctrlright
            // 
            this.bntctrlright.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntctrlright.Enabled = false;
            this.bntctrlright.Location = new System.Drawing.Point(686, 234);
            this.bntctrlright.Name = "bntctrlright";
            this.bntctrlright.Size = new System.Drawing.Size(160, 60);
            this.bntctrlright.TabIndex = 98;
            this.bntctrlright.Text = "Ctrl";
            this.bntctrlright.UseVisualStyleBackColor = false;
            // 
            // bntaltright
            // 
            this.bntaltright.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntaltright.Enabled = false;
            this.bntaltright.Location = new System.Drawing.Point(631, 234);
            this.bntaltright.Name = "bntaltright";
            this.bntaltright.Size = new System.Drawing.Size(57, 60);
            this.bntaltright.TabIndex = 97;
            this.bntaltright.Text = "Alt";
            this.bntaltright.UseVisualStyleBackColor = false;
            // 
            // bntspacebar
            // 
            this.bntspacebar.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntspacebar.Enabled = false;
            this.bntspacebar.Location = new System.Drawing.Point(245, 234);
            this.bntspacebar.Name = "bntspacebar";
            this.bntspacebar.Size = new System.Drawing.Size(389, 60);
            this.bntspacebar.TabIndex = 96;
            this.bntspacebar.UseVisualStyleBackColor = false;
            // 
            // bntaltleft
            // 
            this.bntaltleft.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntaltleft.Enabled = false;
            this.bntaltleft.Location = new System.Drawing.Point(190, 234);
            this.bntaltleft.Name = "bntaltleft";
            this.bntaltleft.Size = new System.Drawing.Size(57, 60);
            this.bntaltleft.TabIndex = 95;
            this.bntaltleft.Text = "Alt";
            this.bntaltleft.UseVisualStyleBackColor = false;
            // 
            // bntfn
            // 
            this.bntfn.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntfn.Enabled = false;
            this.bntfn.Location = new System.Drawing.Point(89, 234);
            this.bntfn.Name = "bntfn";
            this.bntfn.Size = new System.Drawing.Size(102, 60);
            this.bntfn.TabIndex = 94;
            this.bntfn.Text = "Fn";
            this.bntfn.UseVisualStyleBackColor = false;
            // 
            // bntctrl
            // 
            this.bntctrl.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntctrl.Enabled = false;
            this.bntctrl.Location = new System.Drawing.Point(3, 234);
            this.bntctrl.Name = "bntctrl";
            this.bntctrl.Size = new System.Drawing.Size(88, 60);
            this.bntctrl.TabIndex = 93;
            this.bntctrl.Text = "Ctrl";
            this.bntctrl.UseVisualStyleBackColor = false;
            // 
            // bntshiftright
            // 
            this.bntshiftright.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntshiftright.Enabled = false;
            this.bntshiftright.Location = new System.Drawing.Point(695, 177);
            this.bntshiftright.Name = "bntshiftright";
            this.bntshiftright.Size = new System.Drawing.Size(151, 60);
            this.bntshiftright.TabIndex = 92;
            this.bntshiftright.Text = "Shift";
            this.bntshiftright.UseVisualStyleBackColor = false;
            // 
            // lblbackslash
            // 
            this.lblbackslash.AutoSize = true;
            this.lblbackslash.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblbackslash.Enabled = false;
            this.lblbackslash.Location = new System.Drawing.Point(704, 191);
            this.lblbackslash.Name = "lblbackslash";
            this.lblbackslash.Size = new System.Drawing.Size(16, 16);
            this.lblbackslash.TabIndex = 91;
            this.lblbackslash.Text = "?";
            // 
            // bntbackslash
            // 
            this.bntbackslash.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntbackslash.Enabled = false;
            this.bntbackslash.Location = new System.Drawing.Point(640, 177);
            this.bntbackslash.Name = "bntbackslash";
            this.bntbackslash.Size = new System.Drawing.Size(57, 60);
            this.bntbackslash.TabIndex = 90;
            this.bntbackslash.Text = "/";
            this.bntbackslash.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bntbackslash.UseVisualStyleBackColor = false;
            // 
            // lblpoint
            // 
            this.lblpoint.AutoSize = true;
            this.lblpoint.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblpoint.Enabled = false;
            this.lblpoint.Location = new System.Drawing.Point(649, 191);
            this.lblpoint.Name = "lblpoint";
            this.lblpoint.Size = new System.Drawing.Size(16, 16);
            this.lblpoint.TabIndex = 89;
            this.lblpoint.Text = ">";
            // 
            // bntpoint
            // 
            this.bntpoint.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntpoint.Enabled = false;
            this.bntpoint.Location = new System.Drawing.Point(585, 177);
            this.bntpoint.Name = "bntpoint";
            this.bntpoint.Size = new System.Drawing.Size(57, 60);
            this.bntpoint.TabIndex = 88;
            this.bntpoint.Text = ".";
            this.bntpoint.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bntpoint.UseVisualStyleBackColor = false;
            // 
            // lblcomma
            // 
            this.lblcomma.AutoSize = true;
            this.lblcomma.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblcomma.Enabled = false;
            this.lblcomma.Location = new System.Drawing.Point(594, 191);
            this.lblcomma.Name = "lblcomma";
            this.lblcomma.Size = new System.Drawing.Size(16, 16);
            this.lblcomma.TabIndex = 87;
            this.lblcomma.Text = "<";
            // 
            // bntcomma
            // 
            this.bntcomma.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntcomma.Enabled = false;
            this.bntcomma.Location = new System.Drawing.Point(530, 177);
            this.bntcomma.Name = "bntcomma";
            this.bntcomma.Size = new System.Drawing.Size(57, 60);
            this.bntcomma.TabIndex = 86;
            this.bntcomma.Text = ",";
            this.bntcomma.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bntcomma.UseVisualStyleBackColor = false;
            // 
            // bntm
            // 
            this.bntm.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntm.Enabled = false;
            this.bntm.Location = new System.Drawing.Point(475, 177);
            this.bntm.Name = "bntm";
            this.bntm.Size = new System.Drawing.Size(57, 60);
            this.bntm.TabIndex = 85;
            this.bntm.Text = "M";
            this.bntm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntm.UseVisualStyleBackColor = false;
            // 
            // bntn
            // 
            this.bntn.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntn.Enabled = false;
            this.bntn.Location = new System.Drawing.Point(420, 177);
            this.bntn.Name = "bntn";
            this.bntn.Size = new System.Drawing.Size(57, 60);
            this.bntn.TabIndex = 84;
            this.bntn.Text = "N";
            this.bntn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntn.UseVisualStyleBackColor = false;
            // 
            // bntb
            // 
            this.bntb.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntb.Enabled = false;
            this.bntb.Location = new System.Drawing.Point(365, 177);
            this.bntb.Name = "bntb";
            this.bntb.Size = new System.Drawing.Size(57, 60);
            this.bntb.TabIndex = 83;
            this.bntb.Text = "B";
            this.bntb.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntb.UseVisualStyleBackColor = false;
            // 
            // bntv
            // 
            this.bntv.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntv.Enabled = false;
            this.bntv.Location = new System.Drawing.Point(311, 177);
            this.bntv.Name = "bntv";
            this.bntv.Size = new System.Drawing.Size(57, 60);
            this.bntv.TabIndex = 82;
            this.bntv.Text = "V";
            this.bntv.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntv.UseVisualStyleBackColor = false;
            // 
            // bntc
            // 
            this.bntc.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntc.Enabled = false;
            this.bntc.Location = new System.Drawing.Point(255, 177);
            this.bntc.Name = "bntc";
            this.bntc.Size = new System.Drawing.Size(57, 60);
            this.bntc.TabIndex = 81;
            this.bntc.Text = "C";
            this.bntc.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntc.UseVisualStyleBackColor = false;
            // 
            // bntx
            // 
            this.bntx.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntx.Enabled = false;
            this.bntx.Location = new System.Drawing.Point(199, 177);
            this.bntx.Name = "bntx";
            this.bntx.Size = new System.Drawing.Size(57, 60);
            this.bntx.TabIndex = 80;
            this.bntx.Text = "X";
            this.bntx.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntx.UseVisualStyleBackColor = false;
            // 
            // bntz
            // 
            this.bntz.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntz.Enabled = false;
            this.bntz.Location = new System.Drawing.Point(144, 177);
            this.bntz.Name = "bntz";
            this.bntz.Size = new System.Drawing.Size(57, 60);
            this.bntz.TabIndex = 79;
            this.bntz.Text = "Z";
            this.bntz.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntz.UseVisualStyleBackColor = false;
            // 
            // bntshift
            // 
            this.bntshift.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntshift.Enabled = false;
            this.bntshift.Location = new System.Drawing.Point(3, 177);
            this.bntshift.Name = "bntshift";
            this.bntshift.Size = new System.Drawing.Size(143, 60);
            this.bntshift.TabIndex = 78;
            this.bntshift.Text = "Shift";
            this.bntshift.UseVisualStyleBackColor = false;
            // 
            // bntenter
            // 
            this.bntenter.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntenter.Enabled = false;
            this.bntenter.Location = new System.Drawing.Point(722, 120);
            this.bntenter.Name = "bntenter";
            this.bntenter.Size = new System.Drawing.Size(124, 60);
            this.bntenter.TabIndex = 77;
            this.bntenter.Text = "Enter";
            this.bntenter.UseVisualStyleBackColor = false;
            // 
            // lblquote
            // 
            this.lblquote.AutoSize = true;
            this.lblquote.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblquote.Enabled = false;
            this.lblquote.Location = new System.Drawing.Point(702, 133);
            this.lblquote.Name = "lblquote";
            this.lblquote.Size = new System.Drawing.Size(14, 16);
            this.lblquote.TabIndex = 76;
            this.lblquote.Text = "\"";
            // 
            // bntquote
            // 
            this.bntquote.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntquote.Enabled = false;
            this.bntquote.Location = new System.Drawing.Point(666, 120);
            this.bntquote.Name = "bntquote";
            this.bntquote.Size = new System.Drawing.Size(57, 60);
            this.bntquote.TabIndex = 75;
            this.bntquote.Text = "\'";
            this.bntquote.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bntquote.UseVisualStyleBackColor = false;
            // 
            // lblsemi
            // 
            this.lblsemi.AutoSize = true;
            this.lblsemi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblsemi.Enabled = false;
            this.lblsemi.Location = new System.Drawing.Point(650, 133);
            this.lblsemi.Name = "lblsemi";
            this.lblsemi.Size = new System.Drawing.Size(12, 16);
            this.lblsemi.TabIndex = 74;
            this.lblsemi.Text = ":";
            // 
            // bntsemi
            // 
            this.bntsemi.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntsemi.Enabled = false;
            this.bntsemi.Location = new System.Drawing.Point(611, 120);
            this.bntsemi.Name = "bntsemi";
            this.bntsemi.Size = new System.Drawing.Size(57, 60);
            this.bntsemi.TabIndex = 73;
            this.bntsemi.Text = ";";
            this.bntsemi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bntsemi.UseVisualStyleBackColor = false;
            // 
            // bntl
            // 
            this.bntl.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntl.Enabled = false;
            this.bntl.Location = new System.Drawing.Point(556, 120);
            this.bntl.Name = "bntl";
            this.bntl.Size = new System.Drawing.Size(57, 60);
            this.bntl.TabIndex = 72;
            this.bntl.Text = "L";
            this.bntl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntl.UseVisualStyleBackColor = false;
            // 
            // bntk
            // 
            this.bntk.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntk.Enabled = false;
            this.bntk.Location = new System.Drawing.Point(501, 120);
            this.bntk.Name = "bntk";
            this.bntk.Size = new System.Drawing.Size(57, 60);
            this.bntk.TabIndex = 71;
            this.bntk.Text = "K";
            this.bntk.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntk.UseVisualStyleBackColor = false;
            // 
            // bntj
            // 
            this.bntj.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntj.Enabled = false;
            this.bntj.Location = new System.Drawing.Point(446, 120);
            this.bntj.Name = "bntj";
            this.bntj.Size = new System.Drawing.Size(57, 60);
            this.bntj.TabIndex = 70;
            this.bntj.Text = "J";
            this.bntj.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntj.UseVisualStyleBackColor = false;
            // 
            // bnth
            // 
            this.bnth.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnth.Enabled = false;
            this.bnth.Location = new System.Drawing.Point(392, 120);
            this.bnth.Name = "bnth";
            this.bnth.Size = new System.Drawing.Size(57, 60);
            this.bnth.TabIndex = 69;
            this.bnth.Text = "H";
            this.bnth.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bnth.UseVisualStyleBackColor = false;
            // 
            // bntg
            // 
            this.bntg.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntg.Enabled = false;
            this.bntg.Location = new System.Drawing.Point(336, 120);
            this.bntg.Name = "bntg";
            this.bntg.Size = new System.Drawing.Size(57, 60);
            this.bntg.TabIndex = 68;
            this.bntg.Text = "G";
            this.bntg.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntg.UseVisualStyleBackColor = false;
            // 
            // bntf
            // 
            this.bntf.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntf.Enabled = false;
            this.bntf.Location = new System.Drawing.Point(280, 120);
            this.bntf.Name = "bntf";
            this.bntf.Size = new System.Drawing.Size(57, 60);
            this.bntf.TabIndex = 67;
            this.bntf.Text = "F";
            this.bntf.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntf.UseVisualStyleBackColor = false;
            // 
            // bntd
            // 
            this.bntd.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntd.Enabled = false;
            this.bntd.Location = new System.Drawing.Point(225, 120);
            this.bntd.Name = "bntd";
            this.bntd.Size = new System.Drawing.Size(57, 60);
            this.bntd.TabIndex = 66;
            this.bntd.Text = "D";
            this.bntd.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntd.UseVisualStyleBackColor = false;
            // 
            // bnts
            // 
            this.bnts.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnts.Enabled = false;
            this.bnts.Location = new System.Drawing.Point(170, 120);
            this.bnts.Name = "bnts";
            this.bnts.Size = new System.Drawing.Size(57, 60);
            this.bnts.TabIndex = 65;
            this.bnts.Text = "S";
            this.bnts.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bnts.UseVisualStyleBackColor = false;
            // 
            // bnta
            // 
            this.bnta.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnta.Enabled = false;
            this.bnta.Location = new System.Drawing.Point(115, 120);
            this.bnta.Name = "bnta";
            this.bnta.Size = new System.Drawing.Size(57, 60);
            this.bnta.TabIndex = 64;
            this.bnta.Text = "A";
            this.bnta.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bnta.UseVisualStyleBackColor = false;
            // 
            // bntcaps
            // 
            this.bntcaps.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntcaps.Enabled = false;
            this.bntcaps.Location = new System.Drawing.Point(3, 120);
            this.bntcaps.Name = "bntcaps";
            this.bntcaps.Size = new System.Drawing.Size(113, 60);
            this.bntcaps.TabIndex = 63;
            this.bntcaps.Text = "Caps Lock";
            this.bntcaps.UseVisualStyleBackColor = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label18.Enabled = false;
            this.label18.Location = new System.Drawing.Point(769, 75);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(12, 16);
            this.label18.TabIndex = 62;
            this.label18.Text = "|";
            // 
            // bntforwardslash
            // 
            this.bntforwardslash.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntforwardslash.Enabled = false;
            this.bntforwardslash.Location = new System.Drawing.Point(731, 61);
            this.bntforwardslash.Name = "bntforwardslash";
            this.bntforwardslash.Size = new System.Drawing.Size(115, 60);
            this.bntforwardslash.TabIndex = 61;
            this.bntforwardslash.Text = "\\";
            this.bntforwardslash.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bntforwardslash.UseVisualStyleBackColor = false;
            // 
            // lblclosebrace
            // 
            this.lblclosebrace.AutoSize = true;
            this.lblclosebrace.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblclosebrace.Enabled = false;
            this.lblclosebrace.Location = new System.Drawing.Point(704, 75);
            this.lblclosebrace.Name = "lblclosebrace";
            this.lblclosebrace.Size = new System.Drawing.Size(14, 16);
            this.lblclosebrace.TabIndex = 60;
            this.lblclosebrace.Text = "}";
            // 
            // bntclosebrace
            // 
            this.bntclosebrace.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntclosebrace.Enabled = false;
            this.bntclosebrace.Location = new System.Drawing.Point(676, 61);
            this.bntclosebrace.Name = "bntclosebrace";
            this.bntclosebrace.Size = new System.Drawing.Size(57, 60);
            this.bntclosebrace.TabIndex = 59;
            this.bntclosebrace.Text = "]";
            this.bntclosebrace.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bntclosebrace.UseVisualStyleBackColor = false;
            // 
            // lblopenbrace
            // 
            this.lblopenbrace.AutoSize = true;
            this.lblopenbrace.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblopenbrace.Enabled = false;
            this.lblopenbrace.Location = new System.Drawing.Point(649, 75);
            this.lblopenbrace.Name = "lblopenbrace";
            this.lblopenbrace.Size = new System.Drawing.Size(14, 16);
            this.lblopenbrace.TabIndex = 58;
            this.lblopenbrace.Text = "{";
            // 
            // bntopenbrace
            // 
            this.bntopenbrace.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntopenbrace.Enabled = false;
            this.bntopenbrace.Location = new System.Drawing.Point(621, 61);
            this.bntopenbrace.Name = "bntopenbrace";
            this.bntopenbrace.Size = new System.Drawing.Size(57, 60);
            this.bntopenbrace.TabIndex = 57;
            this.bntopenbrace.Text = "[";
            this.bntopenbrace.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bntopenbrace.UseVisualStyleBackColor = false;
            // 
            // bntp
            // 
            this.bntp.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntp.Enabled = false;
            this.bntp.Location = new System.Drawing.Point(566, 61);
            this.bntp.Name = "bntp";
            this.bntp.Size = new System.Drawing.Size(57, 60);
            this.bntp.TabIndex = 56;
            this.bntp.Text = "P";
            this.bntp.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntp.UseVisualStyleBackColor = false;
            // 
            // bnto
            // 
            this.bnto.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnto.Enabled = false;
            this.bnto.Location = new System.Drawing.Point(511, 61);
            this.bnto.Name = "bnto";
            this.bnto.Size = new System.Drawing.Size(57, 60);
            this.bnto.TabIndex = 55;
            this.bnto.Text = "O";
            this.bnto.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bnto.UseVisualStyleBackColor = false;
            // 
            // bnti
            // 
            this.bnti.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnti.Enabled = false;
            this.bnti.Location = new System.Drawing.Point(456, 61);
            this.bnti.Name = "bnti";
            this.bnti.Size = new System.Drawing.Size(57, 60);
            this.bnti.TabIndex = 54;
            this.bnti.Text = "I";
            this.bnti.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bnti.UseVisualStyleBackColor = false;
            // 
            // bntu
            // 
            this.bntu.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntu.Enabled = false;
            this.bntu.Location = new System.Drawing.Point(401, 61);
            this.bntu.Name = "bntu";
            this.bntu.Size = new System.Drawing.Size(57, 60);
            this.bntu.TabIndex = 53;
            this.bntu.Text = "U";
            this.bntu.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntu.UseVisualStyleBackColor = false;
            // 
            // bnty
            // 
            this.bnty.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnty.Enabled = false;
            this.bnty.Location = new System.Drawing.Point(347, 61);
            this.bnty.Name = "bnty";
            this.bnty.Size = new System.Drawing.Size(57, 60);
            this.bnty.TabIndex = 52;
            this.bnty.Text = "Y";
            this.bnty.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bnty.UseVisualStyleBackColor = false;
            // 
            // bntt
            // 
            this.bntt.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntt.Enabled = false;
            this.bntt.Location = new System.Drawing.Point(297, 61);
            this.bntt.Name = "bntt";
            this.bntt.Size = new System.Drawing.Size(51, 60);
            this.bntt.TabIndex = 51;
            this.bntt.Text = "T";
            this.bntt.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntt.UseVisualStyleBackColor = false;
            // 
            // bntr
            // 
            this.bntr.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntr.Enabled = false;
            this.bntr.Location = new System.Drawing.Point(243, 61);
            this.bntr.Name = "bntr";
            this.bntr.Size = new System.Drawing.Size(57, 60);
            this.bntr.TabIndex = 50;
            this.bntr.Text = "R";
            this.bntr.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntr.UseVisualStyleBackColor = false;
            // 
            // bnte
            // 
            this.bnte.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnte.Enabled = false;
            this.bnte.Location = new System.Drawing.Point(188, 61);
            this.bnte.Name = "bnte";
            this.bnte.Size = new System.Drawing.Size(57, 60);
            this.bnte.TabIndex = 49;
            this.bnte.Text = "E";
            this.bnte.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bnte.UseVisualStyleBackColor = false;
            // 
            // bntw
            // 
            this.bntw.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntw.Enabled = false;
            this.bntw.Location = new System.Drawing.Point(133, 61);
            this.bntw.Name = "bntw";
            this.bntw.Size = new System.Drawing.Size(57, 60);
            this.bntw.TabIndex = 48;
            this.bntw.Text = "W";
            this.bntw.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntw.UseVisualStyleBackColor = false;
            // 
            // bntq
            // 
            this.bntq.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntq.Enabled = false;
            this.bntq.Location = new System.Drawing.Point(79, 61);
            this.bntq.Name = "bntq";
            this.bntq.Size = new System.Drawing.Size(57, 60);
            this.bntq.TabIndex = 47;
            this.bntq.Text = "Q";
            this.bntq.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.bntq.UseVisualStyleBackColor = false;
            // 
            // bnttab
            // 
            this.bnttab.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnttab.Enabled = false;
            this.bnttab.Location = new System.Drawing.Point(3, 61);
            this.bnttab.Name = "bnttab";
            this.bnttab.Size = new System.Drawing.Size(78, 60);
            this.bnttab.TabIndex = 46;
            this.bnttab.Text = "Tab";
            this.bnttab.UseVisualStyleBackColor = false;
            // 
            // bntbackspace
            // 
            this.bntbackspace.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntbackspace.Enabled = false;
            this.bntbackspace.Location = new System.Drawing.Point(726, 3);
            this.bntbackspace.Name = "bntbackspace";
            this.bntbackspace.Size = new System.Drawing.Size(120, 60);
            this.bntbackspace.TabIndex = 45;
            this.bntbackspace.Text = "Backspace";
            this.bntbackspace.UseVisualStyleBackColor = false;
            // 
            // lblequal
            // 
            this.lblequal.AutoSize = true;
            this.lblequal.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblequal.Enabled = false;
            this.lblequal.Location = new System.Drawing.Point(689, 17);
            this.lblequal.Name = "lblequal";
            this.lblequal.Size = new System.Drawing.Size(16, 16);
            this.lblequal.TabIndex = 44;
            this.lblequal.Text = "+";
            // 
            // bntequal
            // 
            this.bntequal.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntequal.Enabled = false;
            this.bntequal.Location = new System.Drawing.Point(671, 3);
            this.bntequal.Name = "bntequal";
            this.bntequal.Size = new System.Drawing.Size(57, 60);
            this.bntequal.TabIndex = 43;
            this.bntequal.Text = "=";
            this.bntequal.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bntequal.UseVisualStyleBackColor = false;
            // 
            // lblminus
            // 
            this.lblminus.AutoSize = true;
            this.lblminus.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblminus.Enabled = false;
            this.lblminus.Location = new System.Drawing.Point(633, 17);
            this.lblminus.Name = "lblminus";
            this.lblminus.Size = new System.Drawing.Size(16, 16);
            this.lblminus.TabIndex = 42;
            this.lblminus.Text = "_";
            // 
            // bntminus
            // 
            this.bntminus.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntminus.Enabled = false;
            this.bntminus.Location = new System.Drawing.Point(615, 3);
            this.bntminus.Name = "bntminus";
            this.bntminus.Size = new System.Drawing.Size(57, 60);
            this.bntminus.TabIndex = 41;
            this.bntminus.Text = "-";
            this.bntminus.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bntminus.UseVisualStyleBackColor = false;
            // 
            // lbl0
            // 
            this.lbl0.AutoSize = true;
            this.lbl0.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl0.Enabled = false;
            this.lbl0.Location = new System.Drawing.Point(578, 17);
            this.lbl0.Name = "lbl0";
            this.lbl0.Size = new System.Drawing.Size(13, 16);
            this.lbl0.TabIndex = 40;
            this.lbl0.Text = ")";
            // 
            // bnt0
            // 
            this.bnt0.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnt0.Enabled = false;
            this.bnt0.Location = new System.Drawing.Point(560, 3);
            this.bnt0.Name = "bnt0";
            this.bnt0.Size = new System.Drawing.Size(57, 60);
            this.bnt0.TabIndex = 39;
            this.bnt0.Text = "0";
            this.bnt0.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bnt0.UseVisualStyleBackColor = false;
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl9.Enabled = false;
            this.lbl9.Location = new System.Drawing.Point(522, 17);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(13, 16);
            this.lbl9.TabIndex = 38;
            this.lbl9.Text = "(";
            // 
            // bnt9
            // 
            this.bnt9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.bnt9.Enabled = false;
            this.bnt9.Location = new System.Drawing.Point(504, 3);
            this.bnt9.Name = "bnt9";
            this.bnt9.Size = new System.Drawing.Size(57, 60);
            this.bnt9.TabIndex = 37;
            this.bnt9.Text = "9";
            this.bnt9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bnt9.UseVisualStyleBackColor = false;
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl8.Enabled = false;
            this.lbl8.Location = new System.Drawing.Point(466, 17);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(14, 16);
            this.lbl8.TabIndex = 36;
            this.lbl8.Text = "*";
            // 
            // bnt8
            // 
            this.bnt8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.bnt8.Enabled = false;
            this.bnt8.Location = new System.Drawing.Point(448, 3);
            this.bnt8.Name = "bnt8";
            this.bnt8.Size = new System.Drawing.Size(57, 60);
            this.bnt8.TabIndex = 35;
            this.bnt8.Text = "8";
            this.bnt8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bnt8.UseVisualStyleBackColor = false;
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl7.Enabled = false;
            this.lbl7.Location = new System.Drawing.Point(411, 17);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(18, 16);
            this.lbl7.TabIndex = 34;
            this.lbl7.Text = "&&";
            // 
            // bnt7
            // 
            this.bnt7.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnt7.Enabled = false;
            this.bnt7.Location = new System.Drawing.Point(393, 3);
            this.bnt7.Name = "bnt7";
            this.bnt7.Size = new System.Drawing.Size(57, 60);
            this.bnt7.TabIndex = 33;
            this.bnt7.Text = "7";
            this.bnt7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bnt7.UseVisualStyleBackColor = false;
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl6.Enabled = false;
            this.lbl6.Location = new System.Drawing.Point(354, 17);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(16, 16);
            this.lbl6.TabIndex = 32;
            this.lbl6.Text = "^";
            // 
            // bnt6
            // 
            this.bnt6.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnt6.Enabled = false;
            this.bnt6.Location = new System.Drawing.Point(336, 3);
            this.bnt6.Name = "bnt6";
            this.bnt6.Size = new System.Drawing.Size(57, 60);
            this.bnt6.TabIndex = 31;
            this.bnt6.Text = "6";
            this.bnt6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bnt6.UseVisualStyleBackColor = false;
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl5.Enabled = false;
            this.lbl5.Location = new System.Drawing.Point(299, 17);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(21, 16);
            this.lbl5.TabIndex = 30;
            this.lbl5.Text = "%";
            // 
            // bnt5
            // 
            this.bnt5.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnt5.Enabled = false;
            this.bnt5.Location = new System.Drawing.Point(281, 3);
            this.bnt5.Name = "bnt5";
            this.bnt5.Size = new System.Drawing.Size(57, 60);
            this.bnt5.TabIndex = 29;
            this.bnt5.Text = "5";
            this.bnt5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bnt5.UseVisualStyleBackColor = false;
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl4.Enabled = false;
            this.lbl4.Location = new System.Drawing.Point(245, 17);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(16, 16);
            this.lbl4.TabIndex = 28;
            this.lbl4.Text = "$";
            // 
            // bnt4
            // 
            this.bnt4.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnt4.Enabled = false;
            this.bnt4.Location = new System.Drawing.Point(226, 3);
            this.bnt4.Name = "bnt4";
            this.bnt4.Size = new System.Drawing.Size(57, 60);
            this.bnt4.TabIndex = 27;
            this.bnt4.Text = "4";
            this.bnt4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bnt4.UseVisualStyleBackColor = false;
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl3.Enabled = false;
            this.lbl3.Location = new System.Drawing.Point(189, 17);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(16, 16);
            this.lbl3.TabIndex = 26;
            this.lbl3.Text = "#";
            // 
            // bnt3
            // 
            this.bnt3.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnt3.Enabled = false;
            this.bnt3.Location = new System.Drawing.Point(170, 3);
            this.bnt3.Name = "bnt3";
            this.bnt3.Size = new System.Drawing.Size(57, 60);
            this.bnt3.TabIndex = 25;
            this.bnt3.Text = "3";
            this.bnt3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bnt3.UseVisualStyleBackColor = false;
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.BackColor = System.Drawing.SystemColors.HighlightText;
            this.lbl2.Enabled = false;
            this.lbl2.Location = new System.Drawing.Point(135, 17);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(23, 16);
            this.lbl2.TabIndex = 24;
            this.lbl2.Text = "@";
            // 
            // bnt2
            // 
            this.bnt2.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnt2.Enabled = false;
            this.bnt2.Location = new System.Drawing.Point(114, 3);
            this.bnt2.Name = "bnt2";
            this.bnt2.Size = new System.Drawing.Size(57, 60);
            this.bnt2.TabIndex = 23;
            this.bnt2.Text = "2";
            this.bnt2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bnt2.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.label4.Enabled = false;
            this.label4.Location = new System.Drawing.Point(135, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 16);
            this.label4.TabIndex = 22;
            this.label4.Text = "!";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl1.Enabled = false;
            this.lbl1.Location = new System.Drawing.Point(80, 17);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(12, 16);
            this.lbl1.TabIndex = 22;
            this.lbl1.Text = "!";
            // 
            // bnt1
            // 
            this.bnt1.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bnt1.Enabled = false;
            this.bnt1.Location = new System.Drawing.Point(59, 3);
            this.bnt1.Name = "bnt1";
            this.bnt1.Size = new System.Drawing.Size(57, 60);
            this.bnt1.TabIndex = 21;
            this.bnt1.Text = "1";
            this.bnt1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bnt1.UseVisualStyleBackColor = false;
            // 
            // lblaccent
            // 
            this.lblaccent.AutoSize = true;
            this.lblaccent.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblaccent.Enabled = false;
            this.lblaccent.Location = new System.Drawing.Point(22, 59);
            this.lblaccent.Name = "lblaccent";
            this.lblaccent.Size = new System.Drawing.Size(18, 16);
            this.lblaccent.TabIndex = 1;
            this.lblaccent.Text = "~";
            // 
            // bntaccent
            // 
            this.bntaccent.BackColor = System.Drawing.SystemColors.HighlightText;
            this.bntaccent.Enabled = false;
            this.bntaccent.Location = new System.Drawing.Point(3, 3);
            this.bntaccent.Name = "bntaccent";
            this.bntaccent.Size = new System.Drawing.Size(57, 60);
            this.bntaccent.TabIndex = 0;
            this.bntaccent.Text = "`";
            this.bntaccent.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bntaccent.UseVisualStyleBackColor = false;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.richTextBox1.Enabled = false;
            this.richTextBox1.Font = new System.Drawing.Font("Candara", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox1.Location = new System.Drawing.Point(14, 55);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(860, 40);
            this.richTextBox1.TabIndex = 20;
            this.richTextBox1.Text = "";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::TypingSpeed.Properties.Resources.final_typing_hand_png;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(235, 443);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(490, 146);
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox1_lasttest
            // 
            this.groupBox1_lasttest.Controls.Add(this.label11);
            this.groupBox1_lasttest.Controls.Add(this.label10);
            this.groupBox1_lasttest.Controls.Add(this.label15);
            this.groupBox1_lasttest.Controls.Add(this.label14);
            this.groupBox1_lasttest.Controls.Add(this.label13);
            this.groupBox1_lasttest.Controls.Add(this.label12);
            this.groupBox1_lasttest.Controls.Add(this.label9);
            this.groupBox1_lasttest.Controls.Add(this.label8);
            this.groupBox1_lasttest.Controls.Add(this.label6);
            this.groupBox1_lasttest.Controls.Add(this.label7);
            this.groupBox1_lasttest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1_lasttest.Location = new System.Drawing.Point(25, 104);
            this.groupBox1_lasttest.Name = "groupBox1_lasttest";
            this.groupBox1_lasttest.Size = new System.Drawing.Size(767, 27);
            this.groupBox1_lasttest.TabIndex = 51;
            this.groupBox1_lasttest.TabStop = false;
            this.groupBox1_lasttest.Text = "Previous Result";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Lucida Handwriting", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(681, 9);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(45, 17);
            this.label11.TabIndex = 61;
            this.label11.Text = "Time";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Lucida Handwriting", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(627, 7);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 17);
            this.label10.TabIndex = 60;
            this.label10.Text = "Time :";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Lucida Handwriting", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(542, 8);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 17);
            this.label15.TabIndex = 59;
            this.label15.Text = "netwpm";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Lucida Handwriting", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(457, 9);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(78, 17);
            this.label14.TabIndex = 58;
            this.label14.Text = "Net WPM :";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Lucida Handwriting", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(389, 9);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(37, 17);
            this.label13.TabIndex = 58;
            this.label13.Text = "cpm";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Lucida Handwriting", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(337, 8);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 17);
            this.label12.TabIndex = 57;
            this.label12.Text = "CPM :";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Lucida Handwriting", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(271, 10);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 17);
            this.label9.TabIndex = 54;
            this.label9.Text = "wpm";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Lucida Handwriting", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(122, 9);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(73, 17);
            this.label8.TabIndex = 53;
            this.label8.Text = "accuracy";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Lucida Handwriting", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(224, 8);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 17);
            this.label6.TabIndex = 52;
            this.label6.Text = "WPM :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Lucida Handwriting", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(42, 9);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(81, 17);
            this.label7.TabIndex = 51;
            this.label7.Text = "Accuracy :";
            // 
            // frmTypingPractice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(1023, 656);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.txtincorrect);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtcorrect);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txttime);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTypingPractice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmTypingPractice_Load);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1_lasttest.ResumeLayout(false);
            this.groupBox1_lasttest.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
