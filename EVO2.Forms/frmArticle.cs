using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EVO2.Forms
{
    public partial class frmArticle : Form
    {
        public frmMain fmain;
        public frmArticle(frmMain f)
        {            
            InitializeComponent();
            fmain = f;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {

            edtTitle.Text = edtTitle.Text.Trim();
            edtKwd.Text = edtKwd.Text.Trim();

            DialogResult = DialogResult.None;
            if (edtTitle.Text.Length > 100) {
                MessageBox.Show("Title cannot be more then 100 characters");
                tbMain.SelectedIndex = 0;
                edtTitle.Focus();
                return ;
            }
             if (!edtTitle.Text.Contains(" ")) {
                MessageBox.Show("Title must be at least 2 words");
                tbMain.SelectedIndex = 0;
                edtTitle.Focus();
                return;
            }
            if (edtKwd.Text.Length == 0) {
                MessageBox.Show("Please, enter keywords");
                tbMain.SelectedIndex = 0;
                edtKwd.Focus();
                return;
            }
            edtTitle.Text = make_ascii(edtTitle.Text);
            utilsLIB.TStringList list = new utilsLIB.TStringList();
            list.Clear();
            Explode(" ", memArticle.Text, list);
            if (list.Count <300) {
                MessageBox.Show("Article have contain at least 300 words");
                tbMain.SelectedIndex = 1;
                memArticle.Focus();
                return;

            }

            if (cmbCat.Text == "") {
                MessageBox.Show("Please, choose Category");
                tbMain.SelectedIndex = 0;
                cmbCat.Focus();
                return;
            }
            DialogResult = DialogResult.OK;
            
        }
        // Filters text to make sure it only contains valid characters (a-Z, 0-9 and spaces).
        private string make_ascii(string txt)
        {
            string result = "";
            for (int i = 0; i < txt.Length; i++) {
                Char c = txt[i];
                if (c == ' ')
                {
                    result = result + Convert.ToString(c);
                }
                else if (c >= '0')
                {
                    if ((c <= '9') || (c >= 'A'))
                    {
                        if ((c <= 'Z') || (c >= 'a'))
                        {
                            if (c <= 'z')
                            {
                                result = result + Convert.ToString(c);
                            }
                        }
                    }
                }

            }

            return result;
        }

        private void frmArticle_Closed(object sender, EventArgs e)
        {
            if (DialogResult == DialogResult.None) // Close by x
            {
                DialogResult = DialogResult.Cancel;
            }  
        }

        #region helper
        public void Explode(string delim, string text, utilsLIB.TStringList p_list) 
        {
              p_list.Clear();
              if (text.IndexOf(delim) == -1) {
                  p_list.Add(text);
                  return;
              }
              while (text.IndexOf(delim) != -1) {
                  p_list.Add(text.Substring(0, text.IndexOf(delim)));
                  text = text.Substring(text.IndexOf(delim) + delim.Length);
              }
              p_list.Add(text);              
        }
        #endregion


        private void memRes1_TextChanged(object sender, EventArgs e)
        {
            utilsLIB.TStringList list = new utilsLIB.TStringList();
            list.Clear();
            RichTextBox rtb = (RichTextBox)sender;
            String nam = rtb.Name;
            Explode(" ", rtb.Text, list);
            Int32 mx = Convert.ToInt32(rtb.Tag);
            if (list.Count > (mx-1))
                rtb.MaxLength = rtb.Text.Length;
            else
                rtb.MaxLength = int.MaxValue;
            if (nam == "memRes1")
                lbl1.Text = "( Words Count " + list.Count + " - Max " + mx.ToString() + " )";
            if (nam == "memRes2")
                lbl2.Text = "( Words Count " + list.Count + " - Max " + mx.ToString() + " )";
            if (nam == "memRes3")
                lbl3.Text = "( Words Count " + list.Count + " - Max " + mx.ToString() + " )";
            if (nam == "memIntro")
                lblInfo.Text = "( Words Count " + list.Count + " - Max " + mx.ToString() + " )";
            if (nam == "memArticle")
                lblArticle.Text = "( Words Count " + list.Count + " - Min 300, Max 5000 )";
        }

        private void edtTitle_Leave(object sender, EventArgs e)
        {
            edtTitle.Text = make_ascii(edtTitle.Text);
        }

        private void postToolStripMenuItem_Click(object sender, EventArgs e)
        {
            memIntro.Paste();
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            memArticle.Paste();
        }

        private void btnQuick_Click(object sender, EventArgs e)
        {
            frmMsgLst frm = new frmMsgLst();
            frm.lblHeader.Text = "Quick Start Notes";
            frm.lblLinkHeader.Text = "";
            frm.lblLink.Text = "";
            frm.tb.Text = "Select the relevant category.\n";
                       frm.tb.Text = frm.tb.Text +  "Enter your Article Title, best methods are your keyword phrases at the front of the title.\n";
            frm.tb.Text = frm.tb.Text + "Enter up to 8 related long tailed keyword phrases in the Keyword Field. or till the field is filled.\n";
                      frm.tb.Text = frm.tb.Text + "Enter approx  2 sentences in the Abstract text box.\n";
           frm.tb.Text = frm.tb.Text + "Click on the Article Tab\n";
            frm.tb.Text = frm.tb.Text + "Paste your article into the large text area. This can be a text article to use with the article module, or html docs with hyper links images etc to use with the free sites.\n";
            frm.tb.Text = frm.tb.Text + "Click on Author Tab.\n";
            frm.tb.Text = frm.tb.Text + "Create your Authors Bio information, containing to keyword rich anchor text links. You can add up to 3 different versions of this authors bio. Use different anchor text for both links in each of the three Authors boxes.\n";
            frm.tb.Text = frm.tb.Text + "Then Click on Add Article button. Repeat for each article\n";
            frm.tb.Text = frm.tb.Text + "\n";
            frm.tb.Text = frm.tb.Text + "Important Click on Save Local button to save this information locally on your computer.\n";
            frm.tb.Text = frm.tb.Text + "To retrieve this article click on Load Local Button at any time. Navigate to the location you saved the article/s Note: you can save the article to the same file as the general settings file you saved previously.\n";
            frm.tb.Text = frm.tb.Text + "Check the boxes beside the modules listed horizontally to post the content to. select article blaster if you submitted original text articles only.\n";
            frm.tb.Text = frm.tb.Text + "\n";
            frm.tb.Text = frm.tb.Text + "Click on Start Button to create your new sites.\n";
            frm.tb.Text = frm.tb.Text + "\n";
            frm.tb.Text = frm.tb.Text + "Note: Refer to Brute Force Seo PDF and forum for more strategy, guidelines and the view the video tutorials for advanced lessons.";
            frm.tb.Text = frm.tb.Text + "If any site takes longer than 5 mins to generate. e.g the free site server is slow or temporarily down, click on the Skip Button in the Preview window to proceed with your promotion.";
            frm.ShowDialog();
            fmain.tools.delete_ptr(frm);
        }

        private void postToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            memRes1.Paste();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            memRes2.Paste();
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            memRes3.Paste();
        }
    }
}
