using System;
using System.Windows.Forms;

namespace EVO2.Forms
{
    public partial class frmMain : Form
    {
        public utilsLIB.TTools tools = new utilsLIB.TTools();
        private static readonly string[] categories = { "Business", "Computers", "Health", "Home and Family", "Travel" };

        public frmMain()
        {
            InitializeComponent();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            frmArticle frm = new frmArticle(this);
            frm.cmbCat.Items.AddRange(categories);
            if (frm.ShowDialog() == DialogResult.OK)
                lstArticles.Items.Add(frm.edtTitle.Text);
            tools.delete_ptr(frm);
        }
    }
}
