// Stand-in for the Telerik WinForms controls, built on Windows Forms: a progress bar.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A Windows Forms ProgressBar; the Telerik bar's first value is the bar's Value.</summary>
    public class RadProgressBar : ProgressBar
    {
        public int Value1
        {
            get { return Value; }
            set { Value = value; }
        }
    }
}
