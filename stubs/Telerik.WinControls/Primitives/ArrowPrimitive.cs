// Stand-in for the Telerik WinForms controls, built on Windows Forms: an element that draws an arrow.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.Primitives
{
    /// <summary>A filled triangle pointing in <see cref="Direction"/>, drawn in the host control's ForeColor.</summary>
    public class ArrowPrimitive : RadElement
    {
        private const float ArrowLength = 4f;
        private const float ArrowWidth = 7f;

        private ArrowDirection direction;

        public ArrowPrimitive(ArrowDirection direction)
        {
            this.direction = direction;
        }

        public ArrowDirection Direction
        {
            get { return direction; }
            set
            {
                if (direction != value)
                {
                    direction = value;
                    InvalidateLayout();
                }
            }
        }

        private bool PointsVertically
        {
            get { return direction == ArrowDirection.Up || direction == ArrowDirection.Down; }
        }

        protected override SizeF MeasureOverride(SizeF availableSize)
        {
            base.MeasureOverride(availableSize);
            return PointsVertically ? new SizeF(ArrowWidth, ArrowLength) : new SizeF(ArrowLength, ArrowWidth);
        }

        internal override void PaintElement(Graphics graphics)
        {
            float width = PointsVertically ? ArrowWidth : ArrowLength;
            float height = PointsVertically ? ArrowLength : ArrowWidth;
            float left = (Bounds.Width - width) / 2f;
            float top = (Bounds.Height - height) / 2f;
            float right = left + width;
            float bottom = top + height;
            PointF[] points;
            switch (direction)
            {
                case ArrowDirection.Up:
                    points = new[] { new PointF(left, bottom), new PointF(right, bottom), new PointF(left + width / 2f, top) };
                    break;
                case ArrowDirection.Down:
                    points = new[] { new PointF(left, top), new PointF(right, top), new PointF(left + width / 2f, bottom) };
                    break;
                case ArrowDirection.Left:
                    points = new[] { new PointF(right, top), new PointF(right, bottom), new PointF(left, top + height / 2f) };
                    break;
                default:
                    points = new[] { new PointF(left, top), new PointF(left, bottom), new PointF(right, top + height / 2f) };
                    break;
            }
            Control owner = OwnerControl;
            using (var brush = new SolidBrush(owner != null ? owner.ForeColor : SystemColors.ControlText))
            {
                graphics.FillPolygon(brush, points);
            }
        }
    }
}
