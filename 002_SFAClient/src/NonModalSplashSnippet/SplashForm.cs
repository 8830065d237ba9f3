/*
 * Defines an empty Windows Forms window that scales by screen DPI, holds no controls, and paints
 * nothing of its own.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace NonModalSplashSnippet
{
    public class SplashForm : Form
    {
        private IContainer components;

        public SplashForm()
        {
            this.AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
        }

        /// <summary>
        /// Leaves out base.OnPaint, so handlers attached to the Paint event are not raised.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
        }

        protected override void Dispose( bool disposing )
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }
    }
}
