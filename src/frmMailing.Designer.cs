namespace TypingSpeed
{
    partial class frmMailing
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
            this.SuspendLayout();
            this.btnok = new System.Windows.Forms.Button();
            this.Controls.Add(new System.Windows.Forms.Label { Text = "Recipient 1", Location = new System.Drawing.Point(120, 10), AutoSize = true, Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold) });
            this.Controls.Add(new System.Windows.Forms.Label { Text = "Recipient 2", Location = new System.Drawing.Point(330, 10), AutoSize = true, Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold) });
            this.Controls.Add(new System.Windows.Forms.Label { Text = "First Name", Location = new System.Drawing.Point(10, 43), AutoSize = true });
            this.txtname1 = new System.Windows.Forms.TextBox { Name = "txtname1", Location = new System.Drawing.Point(120, 40), Size = new System.Drawing.Size(200, 20) };
            this.Controls.Add(this.txtname1);
            this.txtname2 = new System.Windows.Forms.TextBox { Name = "txtname2", Location = new System.Drawing.Point(330, 40), Size = new System.Drawing.Size(200, 20) };
            this.Controls.Add(this.txtname2);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "Address Line 1", Location = new System.Drawing.Point(10, 73), AutoSize = true });
            this.txtadd1 = new System.Windows.Forms.TextBox { Name = "txtadd1", Location = new System.Drawing.Point(120, 70), Size = new System.Drawing.Size(200, 20) };
            this.Controls.Add(this.txtadd1);
            this.txtadd2 = new System.Windows.Forms.TextBox { Name = "txtadd2", Location = new System.Drawing.Point(330, 70), Size = new System.Drawing.Size(200, 20) };
            this.Controls.Add(this.txtadd2);
            this.Controls.Add(new System.Windows.Forms.Label { Text = "Address Line 2", Location = new System.Drawing.Point(10, 103), AutoSize = true });
            this.txtaddsec1 = new System.Windows.Forms.TextBox { Name = "txtaddsec1", Location = new System.Drawing.Point(120, 100), Size = new System.Drawing.Size(200, 20) };
            this.Controls.Add(this.txtaddsec1);
            this.txtaddsec2 = new System.Windows.Forms.TextBox { Name = "txtaddsec2", Location = new System.Drawing.Point(330, 100), Size = new System.Drawing.Size(200, 20) };
            this.Controls.Add(this.txtaddsec2);
            this.btnok.Location = new System.Drawing.Point(450, 135);
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(80, 26);
            this.btnok.Text = "OK";
            this.btnok.Click += new System.EventHandler(this.btnok_Click);
            this.Controls.Add(this.btnok);
            this.AcceptButton = this.btnok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 170);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmMailing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Address List";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnok;
        private System.Windows.Forms.TextBox txtname1;
        private System.Windows.Forms.TextBox txtname2;
        private System.Windows.Forms.TextBox txtadd1;
        private System.Windows.Forms.TextBox txtadd2;
        private System.Windows.Forms.TextBox txtaddsec1;
        private System.Windows.Forms.TextBox txtaddsec2;
    }
}
