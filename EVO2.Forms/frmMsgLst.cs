using System;
using System.Windows.Forms;

namespace EVO2.Forms
{
    public partial class frmMsgLst : Form
    {
        public frmMsgLst()
        {
            InitializeComponent();
        }
    }
}
