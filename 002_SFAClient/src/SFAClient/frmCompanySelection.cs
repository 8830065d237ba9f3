/*
 * A dialog that lists companies and marks the logged-in person's company as the default. On Accept
 * or Enter it writes the chosen company into MainForm, then loads or reuses the dashboard and
 * summary pages and runs the dashboard menu handler. MainForm must be assigned before the user
 * accepts, cancels or closes, because each of those handlers dereferences it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENDATIA.BusinessLogic;
using RENDATIA.DAL.EntityClasses;
using Telerik.WinControls.UI;

namespace SFAClient
{
    /// <summary>
    /// UI Class for the Company Selection Screen
    /// </summary>
    public class frmCompanySelection : Form
    {
        /// <summary>
        /// Filled from the chosen company when a selection is accepted; it stays empty until then.
        /// </summary>
        public string GlobalAttacmentPath = "";
        
        public frmMain MainForm;
        
        /// <summary>
        /// Passed to EntityHelper.GetCompanies and fixed by the constructor.
        /// </summary>
        public bool GlobalResource;

        private IContainer components;
        private RadGridView grvCompany1;
        private RadButton btnAccept;
        private RadLabel LabelDescription;
        private RadButton btnCancel;
        private Telerik.WinControls.RadThemeManager radThemeManager1;

        public frmCompanySelection(bool globalResource)
        {
            InitializeComponent();
            GlobalResource = globalResource;
        }

        private void frmCompanySelection_Load(object sender, EventArgs e)
        {
            LabelDescription.Text = "Select the Company you are working with.";
            PopulateGrid();
        }

        /// <summary>
        /// Grid grvCompany Refresh
        /// </summary>
        private void PopulateGrid()
        {
            // Only the CompanyName column is bound. IsDefaultCompany has no FieldName, so the loop
            // below fills it by hand after binding has created the rows.
            grvCompany1.DataSource = EntityHelper.GetCompanies(GlobalResource);

            // Get the Login Person And set the flag default company 
            var p = EntityHelper.GetPersonbyUser();
            if (p != null)
            {
                foreach (GridViewDataRowInfo item in grvCompany1.Rows)
                {
                    // The direct cast requires every bound item to be a CompanyEntity. Every row
                    // whose id matches is marked, not just the first.
                    if (((CompanyEntity)item.DataBoundItem).CompanyId == p.CompanyId)
                    {                       
                        item.Cells["IsDefaultCompany"].Value = Constants.DefaultCompany;                        
                    }
                }                
            }
        }

        /// <summary> 
        /// Set The GlobalAttacment folder  
        /// </summary>
        private void SelectedCompany()
        {
            // With no selection, or a row that is not a company, MainForm is left unchanged.
            if (grvCompany1.SelectedRows.Count == 0)
                return;

            CompanyEntity entityCompany = grvCompany1.SelectedRows[0].DataBoundItem as CompanyEntity;

            if (entityCompany == null)
                return;

            MainForm.GlobalCompanyId = entityCompany.CompanyId;
            MainForm.GlobalCompanyName = entityCompany.CompanyName;

            GlobalAttacmentPath = entityCompany.AttachmentPath;

            // Each page is a single shared instance. It is loaded when MainForm.NewFormIsOpened
            // reports it absent and reused otherwise, with this form's Name passed along.
            var d = Client.Pages.DashboardPage.Instance;
            if (!MainForm.NewFormIsOpened("Dashboard"))
            {
                MainForm.LoadForm(d, Name);
            }
            else
            {
                MainForm.LoadFormThatExistsInOpenFormsCollection(d, Name);
            }

            d.LabelSelectedCompany.Text = entityCompany.CompanyName;

            var s = Client.Pages.SummaryPage.Instance;
            if (!MainForm.NewFormIsOpened("Summary"))
            {

                MainForm.LoadForm(s, Name);
            }
            else
            {
                MainForm.LoadFormThatExistsInOpenFormsCollection(s, Name);
            }

            // Calls the menu handler directly, with a null sender and null args, as if the
            // dashboard menu had been clicked.
            MainForm.MenudDashboard_Click(null, null);
        }

        private void grvCompany1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter, with at least one row in the grid, triggers selection.
            if (e.KeyChar != '\r' || grvCompany1.Rows.Count <= 0)
                return;

            SelectedCompany();
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            SelectedCompany();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Does not close this dialog; it only asks MainForm to adjust its navigation.
            MainForm.NavBarEqualOpenForm();
        }

        /// <summary>
        /// OnClosing the Form Process 
        /// </summary>
        private void frmCompanySelection_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disposes the main form whenever this dialog closes, including through the close box.
            MainForm.Dispose();
        }

        private void frmCompanySelection_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The dialog is fixed-size, and the grid is read-only with adding, editing and deleting
        /// rows disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            GridViewTextBoxColumn columnCompanyName = new GridViewTextBoxColumn();
            GridViewTextBoxColumn columnDefaultCompany = new GridViewTextBoxColumn();
            this.grvCompany1 = new RadGridView();
            this.btnAccept = new RadButton();
            this.LabelDescription = new RadLabel();
            this.btnCancel = new RadButton();
            this.radThemeManager1 = new Telerik.WinControls.RadThemeManager();
            ((ISupportInitialize)(this.grvCompany1)).BeginInit();
            ((ISupportInitialize)(this.grvCompany1.MasterTemplate)).BeginInit();
            ((ISupportInitialize)(this.btnAccept)).BeginInit();
            ((ISupportInitialize)(this.LabelDescription)).BeginInit();
            ((ISupportInitialize)(this.btnCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // grvCompany1
            // 
            this.grvCompany1.Location = new Point(12, 40);
            this.grvCompany1.MasterTemplate.AllowAddNewRow = false;
            this.grvCompany1.MasterTemplate.AllowDeleteRow = false;
            this.grvCompany1.MasterTemplate.AllowEditRow = false;
            this.grvCompany1.MasterTemplate.AutoGenerateColumns = false;
            this.grvCompany1.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            columnCompanyName.FieldName = "CompanyName";
            columnCompanyName.HeaderText = "Company";
            columnCompanyName.Name = "CompanyName";
            columnDefaultCompany.HeaderText = "Default";
            columnDefaultCompany.Name = "IsDefaultCompany";
            this.grvCompany1.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
                columnCompanyName,
                columnDefaultCompany});
            this.grvCompany1.Name = "grvCompany1";
            this.grvCompany1.ReadOnly = true;
            this.grvCompany1.ShowGroupPanel = false;
            this.grvCompany1.Size = new Size(460, 260);
            this.grvCompany1.TabIndex = 1;
            this.grvCompany1.KeyPress += new KeyPressEventHandler(this.grvCompany1_KeyPress);
            // 
            // btnAccept
            // 
            this.btnAccept.Location = new Point(316, 312);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new Size(75, 24);
            this.btnAccept.TabIndex = 2;
            this.btnAccept.Text = "Accept";
            this.btnAccept.Click += new EventHandler(this.btnAccept_Click);
            // 
            // LabelDescription
            // 
            this.LabelDescription.Location = new Point(12, 12);
            this.LabelDescription.Name = "LabelDescription";
            this.LabelDescription.Size = new Size(460, 18);
            this.LabelDescription.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(397, 312);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 24);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // frmCompanySelection
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(484, 348);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.LabelDescription);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.grvCompany1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCompanySelection";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Company Selection";
            this.FormClosing += new FormClosingEventHandler(this.frmCompanySelection_FormClosing);
            this.Load += new EventHandler(this.frmCompanySelection_Load);
            this.Shown += new EventHandler(this.frmCompanySelection_Shown);
            ((ISupportInitialize)(this.grvCompany1.MasterTemplate)).EndInit();
            ((ISupportInitialize)(this.grvCompany1)).EndInit();
            ((ISupportInitialize)(this.btnAccept)).EndInit();
            ((ISupportInitialize)(this.LabelDescription)).EndInit();
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
