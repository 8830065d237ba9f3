/*
 * Provides a dashboard form with one bold label. The static Instance property keeps handing out
 * the same form until it is disposed, and then builds a new one.
 */
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Client.Pages
{
    /// <summary>
    /// The dashboard page of the main window; one instance, made again once it was closed.
    /// </summary>
    public class DashboardPage : Form
    {
        private static DashboardPage instance;

        public RadLabel LabelSelectedCompany;

        public static DashboardPage Instance
        {
            get
            {
                // A disposed form cannot be shown again, so a fresh page is built in its place.
                if (instance == null || instance.IsDisposed)
                    instance = new DashboardPage();
                return instance;
            }
        }

        /// <summary>
        /// Private, so Instance is the only way to get the page.
        /// </summary>
        private DashboardPage()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.LabelSelectedCompany = new RadLabel();
            this.SuspendLayout();
            // 
            // LabelSelectedCompany
            // 
            this.LabelSelectedCompany.Font = new Font("Segoe UI", 14F, FontStyle.Bold);
            this.LabelSelectedCompany.Location = new Point(12, 12);
            this.LabelSelectedCompany.Name = "LabelSelectedCompany";
            this.LabelSelectedCompany.Size = new Size(600, 30);
            // 
            // DashboardPage
            // 
            this.ClientSize = new Size(640, 480);
            this.Controls.Add(this.LabelSelectedCompany);
            this.Name = "Dashboard";
            this.Text = "Dashboard";
            this.ResumeLayout(false);
        }
    }
}
