namespace SFAClient
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuScreens = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCompanySelection = new System.Windows.Forms.ToolStripMenuItem();
            this.menuDashboard = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCatalog = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCompanyInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.menuRegistration = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOrderReport = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCatalogLookup = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStyleLookup = new System.Windows.Forms.ToolStripMenuItem();
            this.menuShipTo = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNewShipTo = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuScreens});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1024, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // menuScreens
            // 
            this.menuScreens.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuCompanySelection,
            this.menuCompanyInfo,
            this.menuCatalog,
            this.menuCatalogLookup,
            this.menuStyleLookup,
            this.menuShipTo,
            this.menuNewShipTo,
            this.menuDashboard,
            this.menuRegistration,
            this.menuOrderReport});
            this.menuScreens.Name = "menuScreens";
            this.menuScreens.Text = "&Screens";
            // 
            // menuCompanySelection
            // 
            this.menuCompanySelection.Name = "menuCompanySelection";
            this.menuCompanySelection.Tag = "frmCompanySelection";
            this.menuCompanySelection.Text = "Company &Selection";
            this.menuCompanySelection.Click += new System.EventHandler(this.MenuCompanySelection_Click);
            // 
            // menuDashboard
            // 
            this.menuDashboard.Name = "menuDashboard";
            this.menuDashboard.Tag = "Dashboard";
            this.menuDashboard.Text = "&Dashboard";
            this.menuDashboard.Click += new System.EventHandler(this.MenudDashboard_Click);
            // 
            // menuCompanyInfo
            // 
            this.menuCompanyInfo.Name = "menuCompanyInfo";
            this.menuCompanyInfo.Tag = "frmCompanyInfo";
            this.menuCompanyInfo.Text = "Company &Info";
            this.menuCompanyInfo.Click += new System.EventHandler(this.MenuCompanyInfo_Click);
            // 
            // menuRegistration
            // 
            this.menuRegistration.Name = "menuRegistration";
            this.menuRegistration.Tag = "frmRegisteration";
            this.menuRegistration.Text = "&Registration";
            this.menuRegistration.Click += new System.EventHandler(this.MenuRegistration_Click);
            // 
            // menuOrderReport
            // 
            this.menuOrderReport.Name = "menuOrderReport";
            this.menuOrderReport.Tag = "frmOrderReport";
            this.menuOrderReport.Text = "&Order Report";
            this.menuOrderReport.Click += new System.EventHandler(this.MenuOrderReport_Click);
            // 
            // menuCatalog
            // 
            this.menuCatalog.Name = "menuCatalog";
            this.menuCatalog.Tag = "frmCatalog";
            this.menuCatalog.Text = "&Catalog";
            this.menuCatalog.Click += new System.EventHandler(this.MenuCatalog_Click);
            // 
            // menuCatalogLookup
            // 
            this.menuCatalogLookup.Name = "menuCatalogLookup";
            this.menuCatalogLookup.Tag = "frmCatalogLookup";
            this.menuCatalogLookup.Text = "Catalog &Lookup";
            this.menuCatalogLookup.Click += new System.EventHandler(this.MenuCatalogLookup_Click);
            // 
            // menuStyleLookup
            // 
            this.menuStyleLookup.Name = "menuStyleLookup";
            this.menuStyleLookup.Tag = "frmStyleLookup";
            this.menuStyleLookup.Text = "&Style Lookup";
            this.menuStyleLookup.Click += new System.EventHandler(this.MenuStyleLookup_Click);
            // 
            // menuShipTo
            // 
            this.menuShipTo.Name = "menuShipTo";
            this.menuShipTo.Tag = "frmShipTo";
            this.menuShipTo.Text = "Ship &To";
            this.menuShipTo.Click += new System.EventHandler(this.MenuShipTo_Click);
            // 
            // menuNewShipTo
            // 
            this.menuNewShipTo.Name = "menuNewShipTo";
            this.menuNewShipTo.Tag = "frmShipTo";
            this.menuNewShipTo.Text = "&New Ship To";
            this.menuNewShipTo.Click += new System.EventHandler(this.MenuShipTo_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SFA Client";
            this.Shown += new System.EventHandler(this.frmMain_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuScreens;
        private System.Windows.Forms.ToolStripMenuItem menuCompanySelection;
        private System.Windows.Forms.ToolStripMenuItem menuDashboard;
        private System.Windows.Forms.ToolStripMenuItem menuCatalog;
        private System.Windows.Forms.ToolStripMenuItem menuCompanyInfo;
        private System.Windows.Forms.ToolStripMenuItem menuRegistration;
        private System.Windows.Forms.ToolStripMenuItem menuOrderReport;
        private System.Windows.Forms.ToolStripMenuItem menuCatalogLookup;
        private System.Windows.Forms.ToolStripMenuItem menuStyleLookup;
        private System.Windows.Forms.ToolStripMenuItem menuShipTo;
        private System.Windows.Forms.ToolStripMenuItem menuNewShipTo;
    }
}
