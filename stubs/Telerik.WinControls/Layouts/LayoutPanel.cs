// Stand-in for the Telerik WinForms controls, built on Windows Forms: the base of layout elements.
namespace Telerik.WinControls.Layouts
{
    /// <summary>An element whose job is to place its children; derived panels override MeasureOverride and ArrangeOverride.</summary>
    public class LayoutPanel : RadElement
    {
    }
}
