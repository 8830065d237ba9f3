// Stand-in for the Telerik WinForms controls, built on Windows Forms: the theme manager component.
using System.ComponentModel;

namespace Telerik.WinControls
{
    /// <summary>The designer component that loads themes; the stand-in controls draw with Windows Forms, so it holds none.</summary>
    public class RadThemeManager : Component
    {
    }
}
