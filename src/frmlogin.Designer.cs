namespace TypingSpeed
{
    partial class frmlogin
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
            this.label1 = new System.Windows.Forms.Label();
            this.cmbspeed = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmblang = new System.Windows.Forms.ComboBox();
            this.btnlogin = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 33);
            this.label1.Name = "label1";
            this.label1.Text = "Speed (wpm)";
            // 
            // cmbspeed
            // 
            this.cmbspeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbspeed.Items.AddRange(new object[] { "30", "40", "50" });
            this.cmbspeed.Location = new System.Drawing.Point(140, 30);
            this.cmbspeed.Name = "cmbspeed";
            this.cmbspeed.Size = new System.Drawing.Size(150, 21);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 73);
            this.label2.Name = "label2";
            this.label2.Text = "Language";
            // 
            // cmblang
            // 
            this.cmblang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmblang.Items.AddRange(new object[] { "English", "Marathi", "Hindi" });
            this.cmblang.Location = new System.Drawing.Point(140, 70);
            this.cmblang.Name = "cmblang";
            this.cmblang.Size = new System.Drawing.Size(150, 21);
            // 
            // btnlogin
            // 
            this.btnlogin.Location = new System.Drawing.Point(140, 115);
            this.btnlogin.Name = "btnlogin";
            this.btnlogin.Size = new System.Drawing.Size(150, 30);
            this.btnlogin.Text = "Login";
            this.btnlogin.Click += new System.EventHandler(this.btnlogin_Click);
            // 
            // frmlogin
            // 
            this.AcceptButton = this.btnlogin;
            this.ClientSize = new System.Drawing.Size(340, 180);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbspeed);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmblang);
            this.Controls.Add(this.btnlogin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmlogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TypingSpeed - Login";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbspeed;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmblang;
        private System.Windows.Forms.Button btnlogin;
    }
}
