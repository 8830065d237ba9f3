/*
 * Builds a catalogue screen and, on Load, prepares it in a fixed order. It resets the colour, size
 * and dimension flags, applies them to three grids, binds the company's items and catalogues,
 * hides a set of labels and marks the page as being in grid mode. Data comes from an
 * ItemDataAccess object that is fetched lazily from the session and cached in a field. The caller
 * must set GlobalCompanyID before the form loads, because both data queries read it. Any exception
 * during Load is reported through ErrorHandling and ends the handler early, leaving later steps
 * undone.
 */
using System;
using System.ComponentModel;

using System.Management;
using System.Net.Mail;
using System.Windows.Forms;


using HelperClasses;
using RENDATIA.DAL;

using System.Collections;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.EntityClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

using DataAccess;

using Telerik.WinControls.UI;

namespace SFAClient
{
    public partial class frmCatalog : Form
    {
        #region Controls

        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadTabStrip radTabStrip1;
        private Telerik.WinControls.UI.TabItem tabItem1;
        private Telerik.WinControls.UI.TabItem tabItem2;
        private Telerik.WinControls.UI.RadComboBox radComboBox1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadComboBox radComboBox2;
        private Telerik.WinControls.UI.RadTextBox radTextBox1;
        private Telerik.WinControls.UI.RadButton radButton2;
        private Telerik.WinControls.UI.RadGridView radGridView1;
        /// <summary>
        /// Its inner bindingNavigator1 is attached to bindingSource1 in LoadInventory, so its
        /// buttons move the same current item the inventory grid shows.
        /// </summary>
        private CRUDNavigator crudNavigator1;
        /// <summary>
        /// Sits between the item list and both radGridView1 and the navigator, so the grid and the
        /// navigator share one current position.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        private Telerik.WinControls.UI.RadTabStrip radTabStrip2;
        private Telerik.WinControls.UI.TabItem tabItem3;
        private Telerik.WinControls.UI.TabItem tabItem4;
        private Telerik.WinControls.UI.TabItem tabItem5;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadButton radButton3;
        private Telerik.WinControls.UI.RadButton radButton4;
        private Telerik.WinControls.UI.RadTextBox radTextBox2;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox radTextBox3;
        private Telerik.WinControls.UI.RadTextBox radTextBox4;
        private Telerik.WinControls.UI.RadTextBox radTextBox5;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadButton radButton5;
        private Telerik.WinControls.UI.RadTextBox radTextBox6;
        private Telerik.WinControls.UI.RadGridView radGridView2;
        private Telerik.WinControls.UI.RadGridView radGridView3;
        private Telerik.WinControls.UI.RadGridView radGridView4;
        private Telerik.WinControls.UI.RadLabel label31;
        private System.Windows.Forms.BindingSource bindingSource2;
        private Telerik.WinControls.UI.RadLabel label32;
        private Telerik.WinControls.UI.RadLabel label33;
        private RENDATIA.DAL.HelperClasses.EntityCollection entityCollection1;
        private RENDATIA.DAL.HelperClasses.EntityCollection entityCollection2;
        private System.Windows.Forms.BindingSource bindingSource3;
        private RENDATIA.DAL.HelperClasses.EntityCollection entityCollection3;
        private System.Windows.Forms.BindingSource bindingSource4;
        private System.Windows.Forms.BindingSource bindingSource5;
        private Telerik.WinControls.UI.RadGridView radGridView5;
        private Telerik.WinControls.UI.RadGridView radGridView6;
        private Telerik.WinControls.UI.RadLabel label34;
        private Telerik.WinControls.UI.RadGridView radGridView7;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private RENDATIA.DAL.HelperClasses.EntityCollection entityCollection4;
        private System.Windows.Forms.BindingSource bindingSource6;
        private System.Windows.Forms.BindingSource bindingSource7;
        private RENDATIA.DAL.HelperClasses.EntityCollection entityCollection5;
        private Telerik.WinControls.RadThemeManager radThemeManager1;
        private Telerik.WinControls.UI.TabItem tabItem6;
        private Telerik.WinControls.UI.TabItem tabItem7;
        private Telerik.WinControls.UI.TabItem tabItem8;
        private Telerik.WinControls.UI.RadLabel lblCatalogHeading;
        private Telerik.WinControls.UI.RadLabel lblCompanyName;
        private Telerik.WinControls.UI.RadLabel lblProductName;
        private Telerik.WinControls.UI.RadLabel lblProductPrice;
        private Telerik.WinControls.UI.RadLabel label25;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Telerik.WinControls.UI.RadGridView rgvCatalogColors;
        private Telerik.WinControls.UI.RadGridView radGridView8;
        private Telerik.WinControls.UI.RadGridView radGridView9;
        private Telerik.WinControls.UI.RadGridView radGridView10;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private Telerik.WinControls.UI.RadCarousel radCarousel1;
        private Telerik.WinControls.UI.RadButton radButton6;
        private Telerik.WinControls.UI.RadComboBox radComboBox3;
        private Telerik.WinControls.UI.RadLabel label26;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox4;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox5;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox6;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox7;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox8;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox9;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox10;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox11;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox12;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox13;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox14;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadLabel label28;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.RootRadElement rootRadElement1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox15;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox16;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditor1;
        private Telerik.WinControls.UI.RadLabel label29;
        private Telerik.WinControls.UI.RadGridView radGridView11;
        private Telerik.WinControls.UI.RadGridView radGridView12;
        private System.Windows.Forms.Panel panel3;
        private Telerik.WinControls.UI.RadButton radButton7;
        private Telerik.WinControls.UI.RadButton radButton8;
        private Telerik.WinControls.UI.RadLabel label30;
        private Telerik.WinControls.UI.RadTextBox radTextBox7;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditor2;
        private Telerik.WinControls.UI.RadTextBox radTextBox8;
        private Telerik.WinControls.UI.RadTextBox radTextBox9;
        private Telerik.WinControls.UI.RadTextBox radTextBox10;
        private Telerik.WinControls.UI.RadPhotoAlbumViewer radPhotoAlbumViewer1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement2;

        #endregion Controls

        /// <summary>
        /// Set to "Grid" only at the end of a successful Load; if Load throws first, it keeps its
        /// initial empty value.
        /// </summary>
        public String pageMode = "";
        /// <summary>
        /// Passed to both GetItems and GetCatalogs during Load; the default of 0 is used if the
        /// caller never assigns it before showing the form.
        /// </summary>
        public short GlobalCompanyID;
        public string GlobalAttacmentPath;
        public string SelectedTab = "";

        public string strIndustryCode;

        /// <summary>
        /// Decide whether each grid is enabled; Load sets all three to false before SetGridValues
        /// reads them, so values assigned before the form loads are overwritten.
        /// </summary>
        public Boolean IsColorEnabledFlag;
        public Boolean IsSizeEnabledFlag;
        public Boolean IsDimensionEnabledFlag;

        /// <summary>
        /// Decide whether each grid offers a new-row line; Load sets all three to true before
        /// SetGridValues applies them.
        /// </summary>
        public Boolean allowColorAdd;
        public Boolean allowSizeAdd;
        public Boolean allowDimensionAdd;

        public string GlobalProductName = "";

        #region Field Declarations

        bool dirtyFlag = false;


        CarouselContentItem item;
        float imageWidth;
        int downloadIndex;
        string productCode;
        string fileName;
        string filePath;
        string photoID;
        string dirPath;
        public string sortOrder;
        public string sortField;

        bool stopDownload = false;


        bool loadingFlag = false;

        private string IsRowAddFlag;

        #endregion Field Declarations

        #region AppSetups

        /// <summary>
        /// Backing field for AppSetups; stays null until the first read of the property or an
        /// explicit assignment.
        /// </summary>
        private ItemDataAccess _setups;
        /// <summary>
        /// On a read while the field is null, the object is fetched from the session under
        /// "AppSetups" and cast. If the session yields null, the field stays null and the next read
        /// tries again. If the session holds another type, the cast throws. Assigning null through
        /// the setter forces a fresh fetch on the next read.
        /// </summary>
        private ItemDataAccess AppSetups
        {
            get
            {
                if (_setups == null)
                {
                    _setups = (ItemDataAccess)Session.GetSession("AppSetups");
                }
                return _setups;
            }
            set
            {
                _setups = value;
            }
        }

        #endregion

        #region Collections

        #region selectedCollections
        /// <summary>
        /// Starts null, and the property below neither creates nor copies a list, so code reading
        /// it must first assign one.
        /// </summary>
        private ArrayList _selectedColorCollection = null;

        private ArrayList selectedColorCollection
        {
            get
            {
                return _selectedColorCollection;
            }
            set
            {
                _selectedColorCollection = value;
            }
        }

        private ArrayList _selectedDimensionCollection = null;

        private ArrayList selectedDimensionCollection
        {
            get
            {
                return _selectedDimensionCollection;
            }
            set
            {
                _selectedDimensionCollection = value;
            }
        }

        private ArrayList _selectedPriceCollection = null;

        private ArrayList selectedPriceCollection
        {
            get
            {
                return _selectedPriceCollection;
            }
            set
            {
                _selectedPriceCollection = value;
            }
        }
        #endregion
        #region OtherCollections

        /// <summary>
        /// Starts null like the selected lists, so it needs an assignment before use.
        /// </summary>
        private ArrayList _setupColorCollection = null;

        private ArrayList _setupDimensionCollection = null;

        #endregion
        #endregion Collections


        /// <summary>
        /// Only builds the controls; flag values, grid settings and data are applied later in
        /// frmCatalog_Load.
        /// </summary>
        public frmCatalog()
        {
            InitializeComponent();
        }

       
        /// <summary>
        /// Steps run in order: flags, grid settings, data, hidden labels, page mode. A failure at
        /// any step skips the rest.
        /// </summary>
        private void frmCatalog_Load(object sender, EventArgs e)
        {
            try
            {

                // The flags must be set before SetGridValues, which reads them on the next call;
                // with these values every grid ends up disabled but allowing new rows.
                IsColorEnabledFlag = false;
                IsSizeEnabledFlag = false;
                IsDimensionEnabledFlag = false;

                allowColorAdd = true;
                allowSizeAdd = true;
                allowDimensionAdd = true;

                
               
                // Runs before any data is bound, so the grids already carry their enabled and
                // add-row settings when their data arrives.
                SetGridValues();

                // Both loads read GlobalCompanyID and AppSetups. If AppSetups is null, the
                // NullReferenceException is caught below, and the labels stay visible while
                // pageMode stays unset.
                LoadInventory();
                LoadProdLine();

                // Hidden after the data loads, so they stay visible if either load throws; only
                // the grid view shows when Load succeeds.
                lblCatalogHeading.Visible = false;
                lblCompanyName.Visible = false;
                lblProductName.Visible = false;
                lblProductPrice.Visible = false;
                rgvCatalogColors.Visible = false;
                label25.Visible = false;
                label26.Visible = false;
                label28.Visible = false;
                label29.Visible = false;
                label30.Visible = false;
                label31.Visible = false;
                label32.Visible = false;
                label33.Visible = false;
                label34.Visible = false;


                // Marks the form as showing the grid; this is reached only when every step above
                // completed.
                pageMode = "Grid";

            }
            catch (Exception ex)
            {
                // Reports the full exception text, including the stack trace from ex.ToString(),
                // and then leaves Load; nothing is retried.
                ErrorHandling.ErrorMessage("frmProductGeneration.frmProductGeneration_Load", ex.ToString());
                return;
            }
        }

        #region Load Helpers

        /// <summary>
        /// Sets up the colour, size and dimension grids from the flags: a grid is enabled when its
        /// feature is, and offers a row for adding when adding is allowed.
        /// </summary>
        private void SetGridValues()
        {
            // Enabled and AllowAddNewRow are set separately. With Load's values (false and true),
            // each grid keeps its new-row line but takes no input until its flag is set and this
            // method runs again.
            radGridView2.Enabled = IsColorEnabledFlag;
            radGridView2.MasterTemplate.AllowAddNewRow = allowColorAdd;

            radGridView3.Enabled = IsSizeEnabledFlag;
            radGridView3.MasterTemplate.AllowAddNewRow = allowSizeAdd;

            radGridView4.Enabled = IsDimensionEnabledFlag;
            radGridView4.MasterTemplate.AllowAddNewRow = allowDimensionAdd;
        }

        /// <summary>
        /// Fills the inventory grid with the selected company's items; the navigator moves through
        /// them.
        /// </summary>
        private void LoadInventory()
        {
            // The items go into the binding source rather than straight into the grid, so the grid
            // and the navigator track a single current row; moving with the navigator changes the
            // selected grid row.
            bindingSource1.DataSource = AppSetups.GetItems(GlobalCompanyID);
            radGridView1.DataSource = bindingSource1;
            crudNavigator1.bindingNavigator1.BindingSource = bindingSource1;
        }

        /// <summary>
        /// Fills the product line list with the selected company's catalogues.
        /// </summary>
        private void LoadProdLine()
        {
            // Bound straight to the combo box with no binding source, so its selection is not tied
            // to the inventory grid's position.
            radComboBox1.DataSource = AppSetups.GetCatalogs(GlobalCompanyID);
        }

        #endregion Load Helpers

    }
}
