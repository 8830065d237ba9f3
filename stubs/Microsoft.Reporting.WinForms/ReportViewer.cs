// Stand-in for the report viewer (Microsoft.Reporting.WinForms): a renderer, which is not rebuilt.
// A plain control that keeps only what frmOrderReport calls.
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// The report viewer as a plain control: it shows no report, it only records that it was asked
    /// to build one.
    /// </summary>
    public class ReportViewer : UserControl
    {
        /// <summary>Whether <see cref="RefreshReport"/> has been called.</summary>
        public bool Refreshed { get; private set; }

        /// <summary>Builds the report; here it only records the call.</summary>
        public void RefreshReport()
        {
            Refreshed = true;
        }
    }
}
