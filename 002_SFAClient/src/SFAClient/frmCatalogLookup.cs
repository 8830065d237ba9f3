/*
 * Lets the user look through the catalogues of one company in a grid. The grid reads a binding
 * source whose data source is a collection of catalogue entities. On Load that collection is
 * filled from the database, filtered by the company id given to the constructor, and the binding
 * source is reset so the grid shows the new rows. The product name is kept in a public field, and
 * the selection, click and format handlers change nothing.
 */
using System;
using System.Windows.Forms;
using RENDATIA.DAL;
using System.Collections;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.DatabaseSpecific;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SFAClient
{
    public class frmCatalogLookup : Form
    {
        public short GlobalCompanyID;
        ArrayList selectedItems = new ArrayList();
        public string GlobalProductName;
        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadGridView gridCatalog;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadButton btnOk;
        private BindingSource bindingSource;
        private EntityCollection entityCollection;
        private ImageList imageList;
        private Telerik.WinControls.RadThemeManager themeManager;

        private ArrayList SelectedItems
        {
            get { return selectedItems; }
            set { selectedItems = value; }
        }

        /// <summary>
        /// InitializeComponent runs first because it creates the collection and wires Load; the
        /// company id set after it is in place by the time Load runs when the form is shown.
        /// </summary>
        public frmCatalogLookup(short cid, string p)
        {
            InitializeComponent();
            GlobalCompanyID = cid;
            GlobalProductName = p;
        }

        private void RadGridView1_SelectionChanged(object sender, EventArgs e)
        {
            dgvDesignEntities_SelectionChanged();
        }

        private void dgvDesignEntities_SelectionChanged()
        {
        }

        private void smartButtonExport_Click(object sender, EventArgs e)
        {
        }

        private void RadGridView1_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
        }

        private void checkBoxEditable_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void dgvDesignEntities_CellClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Returns true for every call.
        /// </summary>
        public bool ValidateCatalogCodeAndDescription()
        {
            return true;
        }

        private void frmCatalogLookup_AlterEgo(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fetches the catalogues of the company into the collection that the grid is bound to.
        /// </summary>
        private void frmCatalogLookup_Load(object sender, EventArgs e)
        {
            using (DataAccessAdapter adapter = new DataAccessAdapter())
            {
                // Fills the bound collection with catalogues whose CompanyId equals
                // GlobalCompanyID; the adapter's connection is released when the using block ends.
                adapter.FetchEntityCollection(entityCollection, new RelationPredicateBucket(CatalogFields.CompanyId == GlobalCompanyID));
            }
            // The collection raises no list change when it is filled, so the grid reads it again.
            bindingSource.ResetBindings(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Pressing Enter clicks btnOk, because btnOk is set as the AcceptButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewMultiComboBoxColumn gridViewMultiComboBoxColumn1 = new Telerik.WinControls.UI.GridViewMultiComboBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCatalogLookup));
            this.gridCatalog = new Telerik.WinControls.UI.RadGridView();
            this.bindingSource = new BindingSource(this.components);
            this.entityCollection = new EntityCollection(new CatalogEntityFactory());
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.btnOk = new Telerik.WinControls.UI.RadButton();
            this.imageList = new ImageList(this.components);
            this.themeManager = new Telerik.WinControls.RadThemeManager();
            ((System.ComponentModel.ISupportInitialize)(this.gridCatalog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCatalog.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).BeginInit();
            this.gridCatalog.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewMultiComboBoxColumn1});
            this.gridCatalog.DataSource = this.bindingSource;
            this.gridCatalog.Size = new System.Drawing.Size(668, 504);
            this.bindingSource.DataSource = this.entityCollection;
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(679, 529);
            this.Controls.Add(this.gridCatalog);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Catalogsøgning";
            this.Load += new System.EventHandler(this.frmCatalogLookup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridCatalog.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCatalog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).EndInit();
            this.PerformLayout();
        }
    }
}
