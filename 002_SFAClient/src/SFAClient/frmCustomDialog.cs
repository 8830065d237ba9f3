using System.ComponentModel;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using RENDATIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SFAClient
{
    /// <summary>
    /// Windows Forms dialog built from Telerik controls: three buttons for confirm, cancel and
    /// decline, plus a title label.
    /// </summary>
    public class frmCustomDialog : Form
    {
        /// <summary>
        /// Public field, so callers can set it directly on the instance; it starts false until
        /// someone does.
        /// </summary>
        public bool TrialExpired = false;

        public frmCustomDialog()
        {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
        }

        private void InitializeComponent()
        {
        }

        private IContainer components;
        private RadThemeManager themeManager;
        private RadButton btnOK;
        private RadButton btnCancel;
        private RadButton btnNO;
        private RadLabel lblTitle;
    }
}
