// Stand-in for the Telerik WinForms controls, built on Windows Forms: a tab strip and its tabs.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A Windows Forms TabControl.</summary>
    public class RadTabStrip : TabControl
    {
    }

    /// <summary>A tab of a <see cref="RadTabStrip"/>: a Windows Forms TabPage.</summary>
    public class TabItem : TabPage
    {
    }
}
