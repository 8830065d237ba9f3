// Stand-in for the Telerik WinForms controls, built on Windows Forms: shared enumerations.
namespace Telerik.WinControls
{
    /// <summary>How a root element sizes its control.</summary>
    public enum RadAutoSizeMode
    {
        FitToAvailableSize,
        WrapAroundChildren
    }

    /// <summary>Whether a combo box's text can be typed (DropDown) or only picked from the list (DropDownList).</summary>
    public enum RadDropDownStyle
    {
        DropDown,
        DropDownList
    }

    /// <summary>The way an arrow points.</summary>
    public enum ArrowDirection
    {
        Left,
        Up,
        Right,
        Down
    }

    /// <summary>The icon of a <see cref="RadMessageBox"/>.</summary>
    public enum RadMessageIcon
    {
        None,
        Info,
        Exclamation,
        Error
    }
}
