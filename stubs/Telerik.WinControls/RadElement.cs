// Stand-in for the Telerik WinForms controls, built on Windows Forms: the element tree.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>
    /// A light-weight visual element inside a control. Elements form a tree under the control's
    /// <see cref="RootRadElement"/>; a <see cref="RadControl"/> measures, arranges and paints that
    /// tree. Child bounds are relative to their parent's bounds.
    /// </summary>
    public class RadElement
    {
        private Padding margin;
        private Padding padding;
        private bool stretchHorizontally = true;
        private SizeF measuredSize;

        public RadElement()
        {
            Children = new RadElementCollection(this);
        }

        public RadElement Parent { get; internal set; }

        public RadElementCollection Children { get; }

        /// <summary>Space kept around the element inside the slot its parent gives it; may be negative.</summary>
        public Padding Margin
        {
            get { return margin; }
            set { margin = value; InvalidateLayout(); }
        }

        /// <summary>Space kept between the element's bounds and its children.</summary>
        public Padding Padding
        {
            get { return padding; }
            set { padding = value; InvalidateLayout(); }
        }

        /// <summary>When false the element keeps its desired width instead of filling its slot.</summary>
        public bool StretchHorizontally
        {
            get { return stretchHorizontally; }
            set { stretchHorizontally = value; InvalidateLayout(); }
        }

        /// <summary>The size, margin included, that the last <see cref="Measure"/> asked for.</summary>
        public SizeF DesiredSize { get; private set; }

        /// <summary>The bounds given by the last <see cref="Arrange"/>, relative to the parent.</summary>
        public RectangleF Bounds { get; private set; }

        public void Measure(SizeF availableSize)
        {
            SizeF inner = Shrink(availableSize, margin.Horizontal + padding.Horizontal, margin.Vertical + padding.Vertical);
            SizeF content = MeasureOverride(inner);
            measuredSize = new SizeF(content.Width + padding.Horizontal, content.Height + padding.Vertical);
            DesiredSize = new SizeF(
                Math.Max(0f, measuredSize.Width + margin.Horizontal),
                Math.Max(0f, measuredSize.Height + margin.Vertical));
        }

        public void Arrange(RectangleF finalRect)
        {
            var rect = new RectangleF(
                finalRect.X + margin.Left,
                finalRect.Y + margin.Top,
                Math.Max(0f, finalRect.Width - margin.Horizontal),
                Math.Max(0f, finalRect.Height - margin.Vertical));
            if (!stretchHorizontally)
            {
                float width = Math.Min(rect.Width, measuredSize.Width);
                rect.X += (rect.Width - width) / 2f;
                rect.Width = width;
            }
            Bounds = rect;
            ArrangeOverride(rect.Size);
        }

        /// <summary>Returns the size the content needs; by default the largest child's desired size.</summary>
        protected virtual SizeF MeasureOverride(SizeF availableSize)
        {
            var size = SizeF.Empty;
            foreach (RadElement child in Children)
            {
                child.Measure(availableSize);
                size.Width = Math.Max(size.Width, child.DesiredSize.Width);
                size.Height = Math.Max(size.Height, child.DesiredSize.Height);
            }
            return size;
        }

        /// <summary>Places the children; by default each one fills the area inside the padding.</summary>
        protected virtual SizeF ArrangeOverride(SizeF finalSize)
        {
            var content = new RectangleF(
                padding.Left,
                padding.Top,
                Math.Max(0f, finalSize.Width - padding.Horizontal),
                Math.Max(0f, finalSize.Height - padding.Vertical));
            foreach (RadElement child in Children)
            {
                child.Arrange(content);
            }
            return finalSize;
        }

        /// <summary>Draws the element itself in its own coordinates (0, 0 is its top left corner).</summary>
        internal virtual void PaintElement(Graphics graphics)
        {
        }

        internal void Paint(Graphics graphics)
        {
            var state = graphics.Save();
            graphics.TranslateTransform(Bounds.X, Bounds.Y);
            PaintElement(graphics);
            foreach (RadElement child in Children)
            {
                child.Paint(graphics);
            }
            graphics.Restore(state);
        }

        /// <summary>The control that hosts the tree this element belongs to, if any.</summary>
        internal virtual Control OwnerControl
        {
            get { return Parent == null ? null : Parent.OwnerControl; }
        }

        internal void InvalidateLayout()
        {
            var control = OwnerControl as RadControl;
            if (control != null)
            {
                control.PerformLayout();
                control.Invalidate();
            }
        }

        private static SizeF Shrink(SizeF size, float width, float height)
        {
            return new SizeF(Math.Max(0f, size.Width - width), Math.Max(0f, size.Height - height));
        }
    }

    /// <summary>The children of an element; adding a child makes the element its parent.</summary>
    public class RadElementCollection : Collection<RadElement>
    {
        private readonly RadElement owner;

        internal RadElementCollection(RadElement owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, RadElement item)
        {
            if (item == null)
            {
                throw new ArgumentNullException(nameof(item));
            }
            if (item.Parent != null)
            {
                item.Parent.Children.Remove(item);
            }
            base.InsertItem(index, item);
            item.Parent = owner;
            owner.InvalidateLayout();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
            owner.InvalidateLayout();
        }

        protected override void ClearItems()
        {
            foreach (RadElement item in this)
            {
                item.Parent = null;
            }
            base.ClearItems();
            owner.InvalidateLayout();
        }
    }
}
