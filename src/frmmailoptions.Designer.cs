namespace TypingSpeed
{
    partial class frmmailoptions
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
            this.btnlist = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.btnlist.Location = new System.Drawing.Point(20, 20);
            this.btnlist.Name = "btnlist";
            this.btnlist.Size = new System.Drawing.Size(200, 30);
            this.btnlist.Text = "Type New Recipients List";
            this.btnlist.Click += new System.EventHandler(this.btnlist_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(240, 70);
            this.Controls.Add(this.btnlist);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmmailoptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mail Merge";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnlist;
    }
}
