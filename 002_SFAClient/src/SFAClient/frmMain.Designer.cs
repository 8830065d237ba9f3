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
            this.menuDashboard});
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
    }
}
