using System;
using System.Windows.Forms;
using DataAccess;
using HelperClasses;
using RENDATIA.DAL.DatabaseSpecific;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Telerik.WinControls;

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
            // The screens read the items and catalogues through the setups that the session keeps.
            Session.SetSession("AppSetups", new ItemDataAccess());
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
        /// Opens the company info screen for the selected company.
        /// </summary>
        private void MenuCompanyInfo_Click(object sender, EventArgs e)
        {
            frmCompanyInfo info = new frmCompanyInfo();
            info.GlobalCompanyID = GlobalCompanyId;
            LoadForm(info, Name);
        }

        private void MenuRegistration_Click(object sender, EventArgs e)
        {
            frmRegisteration registration = new frmRegisteration(GlobalProductName);
            registration.Mainform = this;
            registration.ShowDialog(this);
        }

        /// <summary>
        /// Opens the order report for the selected company's first order; says so when the
        /// company has no order.
        /// </summary>
        private void MenuOrderReport_Click(object sender, EventArgs e)
        {
            EntityCollection<OrderHeaderEntity> orders = new EntityCollection<OrderHeaderEntity>(new OrderHeaderEntityFactory());
            using (DataAccessAdapter adapter = new DataAccessAdapter())
            {
                adapter.FetchEntityCollection(orders, new RelationPredicateBucket(OrderHeaderFields.CompanyId == GlobalCompanyId), 1, new SortExpression(new SortClause(OrderHeaderFields.OrderNumber, null, SortOperator.Ascending)));
            }
            if (orders.Count == 0)
            {
                RadMessageBox.Show(this, "The selected company has no order.", "Order Report", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            LoadForm(new frmOrderReport(orders[0].OrderNumber, GlobalCompanyId, GlobalProductName), Name);
        }

        /// <summary>
        /// Opens the catalogue screen for the selected company.
        /// </summary>
        private void MenuCatalog_Click(object sender, EventArgs e)
        {
            frmCatalog catalog = new frmCatalog();
            catalog.GlobalCompanyID = (short)GlobalCompanyId;
            catalog.GlobalProductName = GlobalProductName;
            LoadForm(catalog, Name);
        }

        /// <summary>
        /// Opens the catalogue lookup for the selected company.
        /// </summary>
        private void MenuCatalogLookup_Click(object sender, EventArgs e)
        {
            frmCatalogLookup lookup = new frmCatalogLookup((short)GlobalCompanyId, GlobalProductName);
            lookup.ShowDialog(this);
        }

        /// <summary>
        /// Opens the style lookup for the selected company's first catalogue and the configured
        /// industry; says so when the company has no catalogue.
        /// </summary>
        private void MenuStyleLookup_Click(object sender, EventArgs e)
        {
            EntityCollection<CatalogEntity> catalogs = new EntityCollection<CatalogEntity>(new CatalogEntityFactory());
            using (DataAccessAdapter adapter = new DataAccessAdapter())
            {
                adapter.FetchEntityCollection(catalogs, new RelationPredicateBucket(CatalogFields.CompanyId == GlobalCompanyId), 1, new SortExpression(new SortClause(CatalogFields.CatalogId, null, SortOperator.Ascending)));
            }
            if (catalogs.Count == 0)
            {
                RadMessageBox.Show(this, "The selected company has no catalogue.", "Style Lookup", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            frmStyleLookup lookup = new frmStyleLookup(catalogs[0].CatalogId, RENDATIA.DAL.DataBlocks.ApplicationSettings.CurrentIndustryCode);
            lookup.CompanyId = GlobalCompanyId;
            lookup.ShowDialog(this);
        }

        /// <summary>
        /// Opens the ship-to editor for the selected company's first customer: its first ship-to,
        /// or a new one when it has none or when "New Ship To" was chosen; says so when the company
        /// has no customer.
        /// </summary>
        private void MenuShipTo_Click(object sender, EventArgs e)
        {
            EntityCollection<CustomerEntity> customers = new EntityCollection<CustomerEntity>(new CustomerEntityFactory());
            PrefetchPath2 path = new PrefetchPath2((int)RENDATIA.DAL.EntityType.CustomerEntity);
            path.Add(CustomerEntity.PrefetchPathShipTo);
            using (DataAccessAdapter adapter = new DataAccessAdapter())
            {
                adapter.FetchEntityCollection(customers, new RelationPredicateBucket(CustomerFields.CompanyId == GlobalCompanyId), 1, new SortExpression(new SortClause(CustomerFields.CustomerId, null, SortOperator.Ascending)), path);
            }
            if (customers.Count == 0)
            {
                RadMessageBox.Show(this, "The selected company has no customer.", "Ship To", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            int shipToId = sender != menuNewShipTo && customers[0].ShipTo.Count > 0 ? customers[0].ShipTo[0].ShipToId : 0;
            frmShipTo shipTo = new frmShipTo(customers[0].CustomerId, GlobalCompanyId, GlobalProductName, shipToId);
            shipTo.ShowDialog(this);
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
