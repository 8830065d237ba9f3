using System.Windows.Forms;

namespace SFAClient
{
    /// <summary>
    /// The application's activation window, opened from the registration's link. No activation
    /// key exists for this build, so it only tells how to activate.
    /// </summary>
    public class frmApplicationActivation : Form
    {
        private Label lblActivation;

        public frmApplicationActivation()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblActivation = new Label();
            this.SuspendLayout();
            // 
            // lblActivation
            // 
            this.lblActivation.Dock = DockStyle.Fill;
            this.lblActivation.Name = "lblActivation";
            this.lblActivation.Text = "Please contact us to activate the application.";
            this.lblActivation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmApplicationActivation
            // 
            this.ClientSize = new System.Drawing.Size(360, 120);
            this.Controls.Add(this.lblActivation);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmApplicationActivation";
            this.Text = "Activation";
            this.ResumeLayout(false);
        }
    }
}
