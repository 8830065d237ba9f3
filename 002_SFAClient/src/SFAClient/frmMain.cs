using System;
using System.Windows.Forms;

namespace SFAClient
{
    /// <summary>
    /// The main window: an MDI container that opens the client's screens inside itself, with a
    /// menu entry per screen. It shows the company selection when it starts.
    /// </summary>
    public partial class frmMain : Form
    {
        #region Fields

        public int GlobalCompanyId;
        public string GlobalCompanyName = "";
        public string GlobalProductName;
        public string FormApplicationName;

        #endregion

        #region Constructor

        public frmMain(string GlobalProductName, string FormApplicationName)
        {
            InitializeComponent();
            this.GlobalProductName = GlobalProductName;
            this.FormApplicationName = FormApplicationName;
        }

        #endregion

        #region Open Forms

        /// <summary>
        /// Whether a screen with this name is open inside the main window.
        /// </summary>
        public bool NewFormIsOpened(string name)
        {
            return FindOpenForm(name) != null;
        }

        private Form FindOpenForm(string name)
        {
            foreach (Form child in MdiChildren)
            {
                if (!child.IsDisposed && child.Name == name)
                    return child;
            }
            return null;
        }

        /// <summary>
        /// Opens the screen inside the main window; callerName is the screen that asked for it.
        /// </summary>
        public void LoadForm(Form form, string callerName)
        {
            form.MdiParent = this;
            form.Show();
            form.Activate();
            NavBarEqualOpenForm();
        }

        /// <summary>
        /// Brings the open screen to the front again.
        /// </summary>
        public void LoadFormThatExistsInOpenFormsCollection(Form form, string callerName)
        {
            Form open = FindOpenForm(form.Name) ?? form;
            if (!open.Visible)
                open.Show();
            open.Activate();
            NavBarEqualOpenForm();
        }

        /// <summary>
        /// Marks the menu entry of the screen in front.
        /// </summary>
        public void NavBarEqualOpenForm()
        {
            Form active = ActiveMdiChild;
            foreach (ToolStripMenuItem item in menuScreens.DropDownItems)
            {
                item.Checked = active != null && Equals(item.Tag, active.Name);
            }
        }

        #endregion

        #region Menu

        private void frmMain_Shown(object sender, EventArgs e)
        {
            MenuCompanySelection_Click(sender, e);
        }

        private void MenuCompanySelection_Click(object sender, EventArgs e)
        {
            frmCompanySelection selection = new frmCompanySelection(false);
            selection.MainForm = this;
            LoadForm(selection, Name);
        }

        /// <summary>
        /// Shows the dashboard, when it is open.
        /// </summary>
        public void MenudDashboard_Click(object sender, EventArgs e)
        {
            Form dashboard = FindOpenForm("Dashboard");
            if (dashboard != null)
                LoadFormThatExistsInOpenFormsCollection(dashboard, Name);
        }

        #endregion
    }
}
