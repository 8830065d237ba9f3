// Stand-in for the Telerik WinForms controls, built on Windows Forms: an element that can hold other elements.
namespace Telerik.WinControls
{
    /// <summary>An element meant to be placed in a control's element tree as an item.</summary>
    public class RadItem : RadElement
    {
    }
}
