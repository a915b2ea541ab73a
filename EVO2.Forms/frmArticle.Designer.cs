namespace EVO2.Forms
{
    partial class frmArticle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArticle));
            this.tbMain = new System.Windows.Forms.TabControl();
            this.tpInfo = new System.Windows.Forms.TabPage();
            this.lblInfo = new System.Windows.Forms.Label();
            this.memIntro = new System.Windows.Forms.RichTextBox();
            this.mnuPop = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.postToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label2 = new System.Windows.Forms.Label();
            this.edtKwd = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.edtTitle = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbCat = new System.Windows.Forms.ComboBox();
            this.tpArticle = new System.Windows.Forms.TabPage();
            this.lblArticle = new System.Windows.Forms.Label();
            this.memArticle = new System.Windows.Forms.RichTextBox();
            this.mnuAPaste = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tpAuthor = new System.Windows.Forms.TabPage();
            this.lbl3 = new System.Windows.Forms.Label();
            this.memRes3 = new System.Windows.Forms.RichTextBox();
            this.mnuAuthor3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.memRes2 = new System.Windows.Forms.RichTextBox();
            this.mnuAuthor2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.memRes1 = new System.Windows.Forms.RichTextBox();
            this.mnuAuthor1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.postToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.label8 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnQuick = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.tbMain.SuspendLayout();
            this.tpInfo.SuspendLayout();
            this.mnuPop.SuspendLayout();
            this.tpArticle.SuspendLayout();
            this.mnuAPaste.SuspendLayout();
            this.tpAuthor.SuspendLayout();
            this.mnuAuthor3.SuspendLayout();
            this.mnuAuthor2.SuspendLayout();
            this.mnuAuthor1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbMain
            // 
            this.tbMain.Controls.Add(this.tpInfo);
            this.tbMain.Controls.Add(this.tpArticle);
            this.tbMain.Controls.Add(this.tpAuthor);
            this.tbMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tbMain.Location = new System.Drawing.Point(0, 0);
            this.tbMain.Name = "tbMain";
            this.tbMain.SelectedIndex = 0;
            this.tbMain.Size = new System.Drawing.Size(584, 506);
            this.tbMain.TabIndex = 0;
            // 
            // tpInfo
            // 
            this.tpInfo.Controls.Add(this.lblInfo);
            this.tpInfo.Controls.Add(this.memIntro);
            this.tpInfo.Controls.Add(this.label2);
            this.tpInfo.Controls.Add(this.edtKwd);
            this.tpInfo.Controls.Add(this.label3);
            this.tpInfo.Controls.Add(this.edtTitle);
            this.tpInfo.Controls.Add(this.label1);
            this.tpInfo.Controls.Add(this.label4);
            this.tpInfo.Controls.Add(this.cmbCat);
            this.tpInfo.Location = new System.Drawing.Point(4, 25);
            this.tpInfo.Name = "tpInfo";
            this.tpInfo.Size = new System.Drawing.Size(576, 477);
            this.tpInfo.TabIndex = 0;
            this.tpInfo.Text = "General";
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Location = new System.Drawing.Point(16, 392);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(168, 16);
            this.lblInfo.TabIndex = 30;
            this.lblInfo.Tag = "200";
            this.lblInfo.Text = "( Words Count 0 - Max 200 )";
            // 
            // memIntro
            // 
            this.memIntro.ContextMenuStrip = this.mnuPop;
            this.memIntro.Location = new System.Drawing.Point(14, 222);
            this.memIntro.MaxLength = 200;
            this.memIntro.Name = "memIntro";
            this.memIntro.Size = new System.Drawing.Size(552, 162);
            this.memIntro.TabIndex = 29;
            this.memIntro.Tag = "200";
            this.memIntro.Text = "";
            this.memIntro.TextChanged += new System.EventHandler(this.memRes1_TextChanged);
            // 
            // mnuPop
            // 
            this.mnuPop.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.postToolStripMenuItem});
            this.mnuPop.Name = "mnuPop";
            this.mnuPop.Size = new System.Drawing.Size(103, 26);
            // 
            // postToolStripMenuItem
            // 
            this.postToolStripMenuItem.Name = "postToolStripMenuItem";
            this.postToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.postToolStripMenuItem.Text = "Paste";
            this.postToolStripMenuItem.Click += new System.EventHandler(this.postToolStripMenuItem_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(10, 193);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(532, 14);
            this.label2.TabIndex = 28;
            this.label2.Text = "Abstract/Article Summary/Teaser Copy (2-5 sentences, no paragraphs please)";
            // 
            // edtKwd
            // 
            this.edtKwd.Location = new System.Drawing.Point(14, 160);
            this.edtKwd.MaxLength = 100;
            this.edtKwd.Name = "edtKwd";
            this.edtKwd.Size = new System.Drawing.Size(552, 22);
            this.edtKwd.TabIndex = 27;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(10, 136);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(394, 14);
            this.label3.TabIndex = 26;
            this.label3.Text = "Keywords (Comma Separate Please ) (Max Length 100 ) :";
            // 
            // edtTitle
            // 
            this.edtTitle.Location = new System.Drawing.Point(14, 105);
            this.edtTitle.MaxLength = 100;
            this.edtTitle.Name = "edtTitle";
            this.edtTitle.Size = new System.Drawing.Size(552, 22);
            this.edtTitle.TabIndex = 25;
            this.edtTitle.Leave += new System.EventHandler(this.edtTitle_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(10, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(221, 14);
            this.label1.TabIndex = 24;
            this.label1.Text = "Article Title (Max Length 100 ) :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.Location = new System.Drawing.Point(10, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(117, 14);
            this.label4.TabIndex = 23;
            this.label4.Text = "Select Category:";
            // 
            // cmbCat
            // 
            this.cmbCat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCat.Location = new System.Drawing.Point(14, 40);
            this.cmbCat.MaxDropDownItems = 10;
            this.cmbCat.Name = "cmbCat";
            this.cmbCat.Size = new System.Drawing.Size(396, 24);
            this.cmbCat.TabIndex = 22;
            // 
            // tpArticle
            // 
            this.tpArticle.Controls.Add(this.lblArticle);
            this.tpArticle.Controls.Add(this.memArticle);
            this.tpArticle.Controls.Add(this.label6);
            this.tpArticle.Controls.Add(this.label5);
            this.tpArticle.Location = new System.Drawing.Point(4, 25);
            this.tpArticle.Name = "tpArticle";
            this.tpArticle.Size = new System.Drawing.Size(576, 477);
            this.tpArticle.TabIndex = 1;
            this.tpArticle.Text = "Article";
            this.tpArticle.Visible = false;
            // 
            // lblArticle
            // 
            this.lblArticle.AutoSize = true;
            this.lblArticle.Location = new System.Drawing.Point(112, 8);
            this.lblArticle.Name = "lblArticle";
            this.lblArticle.Size = new System.Drawing.Size(226, 16);
            this.lblArticle.TabIndex = 38;
            this.lblArticle.Tag = "300";
            this.lblArticle.Text = "( Words Count 0 - Min 300, Max 5000 )";
            // 
            // memArticle
            // 
            this.memArticle.ContextMenuStrip = this.mnuAPaste;
            this.memArticle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.memArticle.Location = new System.Drawing.Point(8, 56);
            this.memArticle.Name = "memArticle";
            this.memArticle.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedBoth;
            this.memArticle.Size = new System.Drawing.Size(552, 355);
            this.memArticle.TabIndex = 37;
            this.memArticle.Tag = "5000";
            this.memArticle.Text = "";
            this.memArticle.TextChanged += new System.EventHandler(this.memRes1_TextChanged);
            // 
            // mnuAPaste
            // 
            this.mnuAPaste.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pasteToolStripMenuItem});
            this.mnuAPaste.Name = "mnuAPaste";
            this.mnuAPaste.Size = new System.Drawing.Size(103, 26);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(166, 16);
            this.label6.TabIndex = 35;
            this.label6.Text = "Article must be in plain text ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(10, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 14);
            this.label5.TabIndex = 34;
            this.label5.Text = "Article Body :";
            // 
            // tpAuthor
            // 
            this.tpAuthor.Controls.Add(this.lbl3);
            this.tpAuthor.Controls.Add(this.memRes3);
            this.tpAuthor.Controls.Add(this.label12);
            this.tpAuthor.Controls.Add(this.lbl2);
            this.tpAuthor.Controls.Add(this.memRes2);
            this.tpAuthor.Controls.Add(this.label10);
            this.tpAuthor.Controls.Add(this.lbl1);
            this.tpAuthor.Controls.Add(this.memRes1);
            this.tpAuthor.Controls.Add(this.label8);
            this.tpAuthor.Location = new System.Drawing.Point(4, 25);
            this.tpAuthor.Name = "tpAuthor";
            this.tpAuthor.Size = new System.Drawing.Size(576, 477);
            this.tpAuthor.TabIndex = 2;
            this.tpAuthor.Text = "Author";
            this.tpAuthor.Visible = false;
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(216, 287);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(168, 16);
            this.lbl3.TabIndex = 32;
            this.lbl3.Text = "( Words Count 0 - Max 300 )";
            // 
            // memRes3
            // 
            this.memRes3.ContextMenuStrip = this.mnuAuthor3;
            this.memRes3.Location = new System.Drawing.Point(8, 315);
            this.memRes3.Name = "memRes3";
            this.memRes3.Size = new System.Drawing.Size(560, 96);
            this.memRes3.TabIndex = 31;
            this.memRes3.Tag = "300";
            this.memRes3.Text = "";
            this.memRes3.TextChanged += new System.EventHandler(this.memRes1_TextChanged);
            // 
            // mnuAuthor3
            // 
            this.mnuAuthor3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2});
            this.mnuAuthor3.Name = "mnuAuthor3";
            this.mnuAuthor3.Size = new System.Drawing.Size(103, 26);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(102, 22);
            this.toolStripMenuItem2.Text = "Paste";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label12.Location = new System.Drawing.Point(8, 287);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(202, 14);
            this.label12.TabIndex = 30;
            this.label12.Text = "Author SIG - Resource Box3: ";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(216, 146);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(168, 16);
            this.lbl2.TabIndex = 29;
            this.lbl2.Text = "( Words Count 0 - Max 300 )";
            // 
            // memRes2
            // 
            this.memRes2.ContextMenuStrip = this.mnuAuthor2;
            this.memRes2.Location = new System.Drawing.Point(8, 171);
            this.memRes2.Name = "memRes2";
            this.memRes2.Size = new System.Drawing.Size(560, 104);
            this.memRes2.TabIndex = 28;
            this.memRes2.Tag = "300";
            this.memRes2.Text = "";
            this.memRes2.TextChanged += new System.EventHandler(this.memRes1_TextChanged);
            // 
            // mnuAuthor2
            // 
            this.mnuAuthor2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.mnuAuthor2.Name = "mnuAuthor2";
            this.mnuAuthor2.Size = new System.Drawing.Size(103, 26);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(102, 22);
            this.toolStripMenuItem1.Text = "Paste";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label10.Location = new System.Drawing.Point(8, 146);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(202, 14);
            this.label10.TabIndex = 27;
            this.label10.Text = "Author SIG - Resource Box2: ";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(304, 8);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(168, 16);
            this.lbl1.TabIndex = 26;
            this.lbl1.Text = "( Words Count 0 - Max 300 )";
            // 
            // memRes1
            // 
            this.memRes1.ContextMenuStrip = this.mnuAuthor1;
            this.memRes1.Location = new System.Drawing.Point(8, 32);
            this.memRes1.Name = "memRes1";
            this.memRes1.Size = new System.Drawing.Size(560, 104);
            this.memRes1.TabIndex = 25;
            this.memRes1.Tag = "300";
            this.memRes1.Text = "";
            this.memRes1.TextChanged += new System.EventHandler(this.memRes1_TextChanged);
            // 
            // mnuAuthor1
            // 
            this.mnuAuthor1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.postToolStripMenuItem1});
            this.mnuAuthor1.Name = "mnuAuthor1";
            this.mnuAuthor1.Size = new System.Drawing.Size(103, 26);
            // 
            // postToolStripMenuItem1
            // 
            this.postToolStripMenuItem1.Name = "postToolStripMenuItem1";
            this.postToolStripMenuItem1.Size = new System.Drawing.Size(102, 22);
            this.postToolStripMenuItem1.Text = "Paste";
            this.postToolStripMenuItem1.Click += new System.EventHandler(this.postToolStripMenuItem1_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.Location = new System.Drawing.Point(8, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(280, 14);
            this.label8.TabIndex = 24;
            this.label8.Text = "Author SIG - Resource Box1 -  required : ";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnQuick);
            this.panel2.Controls.Add(this.btnAdd);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 442);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(584, 64);
            this.panel2.TabIndex = 4;
            // 
            // btnQuick
            // 
            this.btnQuick.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnQuick.ForeColor = System.Drawing.Color.DarkGreen;
            this.btnQuick.Location = new System.Drawing.Point(463, 5);
            this.btnQuick.Margin = new System.Windows.Forms.Padding(4);
            this.btnQuick.Name = "btnQuick";
            this.btnQuick.Size = new System.Drawing.Size(117, 55);
            this.btnQuick.TabIndex = 69;
            this.btnQuick.Text = "Quick Start";
            this.btnQuick.UseVisualStyleBackColor = true;
            this.btnQuick.Click += new System.EventHandler(this.btnQuick_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnAdd.Location = new System.Drawing.Point(236, 16);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(113, 32);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "Edit Article";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // frmArticle
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(584, 506);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.tbMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmArticle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Project";
            this.Closed += new System.EventHandler(this.frmArticle_Closed);
            this.tbMain.ResumeLayout(false);
            this.tpInfo.ResumeLayout(false);
            this.tpInfo.PerformLayout();
            this.mnuPop.ResumeLayout(false);
            this.tpArticle.ResumeLayout(false);
            this.tpArticle.PerformLayout();
            this.mnuAPaste.ResumeLayout(false);
            this.tpAuthor.ResumeLayout(false);
            this.tpAuthor.PerformLayout();
            this.mnuAuthor3.ResumeLayout(false);
            this.mnuAuthor2.ResumeLayout(false);
            this.mnuAuthor1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tbMain;
        private System.Windows.Forms.TabPage tpInfo;
        private System.Windows.Forms.Label lblInfo;
        public System.Windows.Forms.RichTextBox memIntro;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox edtKwd;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox edtTitle;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox cmbCat;
        private System.Windows.Forms.TabPage tpArticle;
        private System.Windows.Forms.Label lblArticle;
        public System.Windows.Forms.RichTextBox memArticle;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabPage tpAuthor;
        private System.Windows.Forms.Label lbl3;
        public System.Windows.Forms.RichTextBox memRes3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl2;
        public System.Windows.Forms.RichTextBox memRes2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl1;
        public System.Windows.Forms.RichTextBox memRes1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ContextMenuStrip mnuPop;
        private System.Windows.Forms.ToolStripMenuItem postToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip mnuAPaste;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.Button btnQuick;
        private System.Windows.Forms.ContextMenuStrip mnuAuthor1;
        private System.Windows.Forms.ToolStripMenuItem postToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip mnuAuthor2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip mnuAuthor3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        public System.Windows.Forms.Button btnAdd;
    }
}
