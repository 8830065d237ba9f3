// Stand-in for the Telerik WinForms controls, built on Windows Forms: enumerations of the UI controls.
namespace Telerik.WinControls.UI
{
    /// <summary>How a button fits its image.</summary>
    public enum ImageSizingMode
    {
        None,
        ZoomToFit
    }

    /// <summary>The mouse state of an element.</summary>
    public enum InputState
    {
        Normal,
        MouseOver
    }

    /// <summary>Whether the grid's columns fill its width.</summary>
    public enum GridViewAutoSizeColumnsMode
    {
        None,
        Fill
    }
}
