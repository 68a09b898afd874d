namespace TypingSpeed
{
    partial class frmmain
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblwelcome = new System.Windows.Forms.Label();
            this.lbllettertype = new System.Windows.Forms.Label();
            this.cmblettertype = new System.Windows.Forms.ComboBox();
            this.btnletter = new System.Windows.Forms.Button();
            this.btnstatement = new System.Windows.Forms.Button();
            this.btnexam1letter = new System.Windows.Forms.Button();
            this.btnexam2letter = new System.Windows.Forms.Button();
            this.btnexam1mcq = new System.Windows.Forms.Button();
            this.btnexam2mcq = new System.Windows.Forms.Button();
            this.btntyping = new System.Windows.Forms.Button();
            this.btnvideos = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblwelcome
            // 
            this.lblwelcome.AutoSize = true;
            this.lblwelcome.Location = new System.Drawing.Point(30, 20);
            this.lblwelcome.Name = "lblwelcome";
            // 
            // lbllettertype
            // 
            this.lbllettertype.AutoSize = true;
            this.lbllettertype.Location = new System.Drawing.Point(30, 53);
            this.lbllettertype.Name = "lbllettertype";
            this.lbllettertype.Text = "Letter type";
            // 
            // cmblettertype
            // 
            this.cmblettertype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmblettertype.Items.AddRange(new object[] { "Block", "Indent" });
            this.cmblettertype.Location = new System.Drawing.Point(130, 50);
            this.cmblettertype.Name = "cmblettertype";
            this.cmblettertype.Size = new System.Drawing.Size(150, 21);
            // 
            // btnletter
            // 
            this.btnletter.Location = new System.Drawing.Point(30, 90);
            this.btnletter.Name = "btnletter";
            this.btnletter.Size = new System.Drawing.Size(170, 35);
            this.btnletter.Text = "Letter";
            this.btnletter.Click += new System.EventHandler(this.btnletter_Click);
            // 
            // btnstatement
            // 
            this.btnstatement.Location = new System.Drawing.Point(220, 90);
            this.btnstatement.Name = "btnstatement";
            this.btnstatement.Size = new System.Drawing.Size(170, 35);
            this.btnstatement.Text = "Statement";
            this.btnstatement.Click += new System.EventHandler(this.btnstatement_Click);
            // 
            // btnexam1letter
            // 
            this.btnexam1letter.Location = new System.Drawing.Point(30, 135);
            this.btnexam1letter.Name = "btnexam1letter";
            this.btnexam1letter.Size = new System.Drawing.Size(170, 35);
            this.btnexam1letter.Text = "Exam1 Letter";
            this.btnexam1letter.Click += new System.EventHandler(this.btnexam1letter_Click);
            // 
            // btnexam2letter
            // 
            this.btnexam2letter.Location = new System.Drawing.Point(220, 135);
            this.btnexam2letter.Name = "btnexam2letter";
            this.btnexam2letter.Size = new System.Drawing.Size(170, 35);
            this.btnexam2letter.Text = "Exam2 Letter";
            this.btnexam2letter.Click += new System.EventHandler(this.btnexam2letter_Click);
            // 
            // btnexam1mcq
            // 
            this.btnexam1mcq.Location = new System.Drawing.Point(30, 180);
            this.btnexam1mcq.Name = "btnexam1mcq";
            this.btnexam1mcq.Size = new System.Drawing.Size(170, 35);
            this.btnexam1mcq.Text = "Exam1 MCQ";
            this.btnexam1mcq.Click += new System.EventHandler(this.btnexam1mcq_Click);
            // 
            // btnexam2mcq
            // 
            this.btnexam2mcq.Location = new System.Drawing.Point(220, 180);
            this.btnexam2mcq.Name = "btnexam2mcq";
            this.btnexam2mcq.Size = new System.Drawing.Size(170, 35);
            this.btnexam2mcq.Text = "Exam2 MCQ";
            this.btnexam2mcq.Click += new System.EventHandler(this.btnexam2mcq_Click);
            // 
            // btntyping
            // 
            this.btntyping.Location = new System.Drawing.Point(30, 225);
            this.btntyping.Name = "btntyping";
            this.btntyping.Size = new System.Drawing.Size(170, 35);
            this.btntyping.Text = "Typing Practice";
            this.btntyping.Click += new System.EventHandler(this.btntyping_Click);
            // 
            // btnvideos
            // 
            this.btnvideos.Location = new System.Drawing.Point(220, 225);
            this.btnvideos.Name = "btnvideos";
            this.btnvideos.Size = new System.Drawing.Size(170, 35);
            this.btnvideos.Text = "Videos";
            this.btnvideos.Click += new System.EventHandler(this.btnvideos_Click);
            // 
            // frmmain
            // 
            this.ClientSize = new System.Drawing.Size(420, 280);
            this.Controls.Add(this.lblwelcome);
            this.Controls.Add(this.lbllettertype);
            this.Controls.Add(this.cmblettertype);
            this.Controls.Add(this.btnletter);
            this.Controls.Add(this.btnstatement);
            this.Controls.Add(this.btnexam1letter);
            this.Controls.Add(this.btnexam2letter);
            this.Controls.Add(this.btnexam1mcq);
            this.Controls.Add(this.btnexam2mcq);
            this.Controls.Add(this.btntyping);
            this.Controls.Add(this.btnvideos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmmain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TypingSpeed - Main Menu";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblwelcome;
        private System.Windows.Forms.Label lbllettertype;
        private System.Windows.Forms.ComboBox cmblettertype;
        private System.Windows.Forms.Button btnletter;
        private System.Windows.Forms.Button btnstatement;
        private System.Windows.Forms.Button btnexam1letter;
        private System.Windows.Forms.Button btnexam2letter;
        private System.Windows.Forms.Button btnexam1mcq;
        private System.Windows.Forms.Button btnexam2mcq;
        private System.Windows.Forms.Button btntyping;
        private System.Windows.Forms.Button btnvideos;
    }
}
