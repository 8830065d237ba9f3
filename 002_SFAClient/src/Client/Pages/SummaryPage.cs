using System.Drawing;
using System.Windows.Forms;

namespace Client.Pages
{
    /// <summary>
    /// The summary page of the main window; one instance, made again once it was closed.
    /// </summary>
    public class SummaryPage : Form
    {
        private static SummaryPage instance;

        public static SummaryPage Instance
        {
            get
            {
                if (instance == null || instance.IsDisposed)
                    instance = new SummaryPage();
                return instance;
            }
        }

        private SummaryPage()
        {
            this.ClientSize = new Size(640, 480);
            this.Name = "Summary";
            this.Text = "Summary";
        }
    }
}
