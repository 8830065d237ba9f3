// Stand-in for the Telerik WinForms controls, built on Windows Forms: a carousel and its items.
namespace Telerik.WinControls.UI
{
    /// <summary>A control that shows its items as elements; Windows Forms has no carousel of its own.</summary>
    public class RadCarousel : RadControl
    {
    }

    /// <summary>An item of a <see cref="RadCarousel"/>.</summary>
    public class CarouselContentItem : RadItem
    {
    }
}
