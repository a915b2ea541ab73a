namespace EVO2.Forms
{
    partial class frmMsgLst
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
            this.lblHeader = new System.Windows.Forms.Label();
            this.tb = new System.Windows.Forms.RichTextBox();
            this.lblLinkHeader = new System.Windows.Forms.Label();
            this.lblLink = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblHeader.Location = new System.Drawing.Point(10, 8);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(0, 14);
            this.lblHeader.TabIndex = 0;
            // 
            // tb
            // 
            this.tb.Location = new System.Drawing.Point(8, 32);
            this.tb.Name = "tb";
            this.tb.ReadOnly = true;
            this.tb.Size = new System.Drawing.Size(568, 360);
            this.tb.TabIndex = 1;
            this.tb.Text = "";
            // 
            // lblLinkHeader
            // 
            this.lblLinkHeader.AutoSize = true;
            this.lblLinkHeader.Location = new System.Drawing.Point(10, 404);
            this.lblLinkHeader.Name = "lblLinkHeader";
            this.lblLinkHeader.Size = new System.Drawing.Size(0, 13);
            this.lblLinkHeader.TabIndex = 2;
            // 
            // lblLink
            // 
            this.lblLink.AutoSize = true;
            this.lblLink.Location = new System.Drawing.Point(10, 424);
            this.lblLink.Name = "lblLink";
            this.lblLink.Size = new System.Drawing.Size(0, 13);
            this.lblLink.TabIndex = 3;
            // 
            // frmMsgLst
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(584, 448);
            this.Controls.Add(this.lblLink);
            this.Controls.Add(this.lblLinkHeader);
            this.Controls.Add(this.tb);
            this.Controls.Add(this.lblHeader);
            this.Name = "frmMsgLst";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Notes";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label lblHeader;
        public System.Windows.Forms.RichTextBox tb;
        public System.Windows.Forms.Label lblLinkHeader;
        public System.Windows.Forms.LinkLabel lblLink;
    }
}
