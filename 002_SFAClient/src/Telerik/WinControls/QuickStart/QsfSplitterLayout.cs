/*
 * Declares a layout panel whose measure and arrange passes both return a zero size and place no
 * child elements.
 */
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using System.Drawing;
using Telerik.WinControls.Layouts;
using Telerik.WinControls;

namespace Telerik.WinControls.QuickStart
{
    public class QsfSplitterLayout : LayoutPanel
    {
        /// <summary>
        /// See <see cref="RadElement.MeasureOverride"/>.
        /// </summary>
        protected override SizeF MeasureOverride(SizeF availableSize)
        {
          // default(SizeF) is 0 by 0, whatever size is available.
          return default(SizeF);
        }
        /// <summary>
        /// See <see cref="RadElement.ArrangeOverride"/>.
        /// </summary>
        protected override SizeF ArrangeOverride(SizeF finalSize)
        {
          return default(SizeF);
        }
    }
}
