// Stand-in for the Telerik WinForms controls, built on Windows Forms: a button element.
namespace Telerik.WinControls.UI
{
    /// <summary>A button placed as an element inside another control's element tree.</summary>
    public class RadButtonElement : RadItem
    {
    }
}
