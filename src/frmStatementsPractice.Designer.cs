namespace TypingSpeed
{
    partial class frmStatementsPractice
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
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.ddlminute = new System.Windows.Forms.Label();
            this.lbl_name = new System.Windows.Forms.Label();
            this.btn_submit = new System.Windows.Forms.Button();
            this.buttonexit = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(10, 7);
            this.label1.Name = "label1";
            this.label1.Text = "Time Left :";
            // 
            // ddlminute
            // 
            this.ddlminute.AutoSize = true;
            this.ddlminute.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.ddlminute.ForeColor = System.Drawing.Color.Green;
            this.ddlminute.Location = new System.Drawing.Point(95, 7);
            this.ddlminute.Name = "ddlminute";
            this.ddlminute.Text = "30:00";
            // 
            // lbl_name
            // 
            this.lbl_name.AutoSize = true;
            this.lbl_name.Location = new System.Drawing.Point(370, 8);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Text = "Demo";
            // 
            // btn_submit
            // 
            this.btn_submit.BackColor = System.Drawing.SystemColors.HotTrack;
            this.btn_submit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_submit.ForeColor = System.Drawing.Color.White;
            this.btn_submit.Location = new System.Drawing.Point(170, 2);
            this.btn_submit.Name = "btn_submit";
            this.btn_submit.Size = new System.Drawing.Size(90, 26);
            this.btn_submit.Text = "Submit";
            this.btn_submit.UseVisualStyleBackColor = false;
            this.btn_submit.Click += new System.EventHandler(this.btn_submit_Click);
            // 
            // buttonexit
            // 
            this.buttonexit.Location = new System.Drawing.Point(270, 2);
            this.buttonexit.Name = "buttonexit";
            this.buttonexit.Size = new System.Drawing.Size(90, 26);
            this.buttonexit.Text = "Exit";
            this.buttonexit.Click += new System.EventHandler(this.buttonexit_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmStatementsPractice
            // 
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1000, 30);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ddlminute);
            this.Controls.Add(this.lbl_name);
            this.Controls.Add(this.btn_submit);
            this.Controls.Add(this.buttonexit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmStatementsPractice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Statement Practice";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmStatementsPractice_FormClosed);
            this.Load += new System.EventHandler(this.frmStatementsPractice_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label ddlminute;
        private System.Windows.Forms.Label lbl_name;
        private System.Windows.Forms.Button btn_submit;
        private System.Windows.Forms.Button buttonexit;
        private System.Windows.Forms.Timer timer1;
    }
}
