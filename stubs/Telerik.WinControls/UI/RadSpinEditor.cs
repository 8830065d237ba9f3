// Stand-in for the Telerik WinForms controls, built on Windows Forms: a numeric spin editor.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A Windows Forms NumericUpDown.</summary>
    public class RadSpinEditor : NumericUpDown
    {
    }
}
