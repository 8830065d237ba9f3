// Stand-in for the Telerik WinForms controls, built on Windows Forms: a control drawn from an element tree.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>
    /// A Windows Forms control whose content is a tree of <see cref="RadElement"/>s under
    /// <see cref="RootElement"/>. The tree is built when the control is created, by
    /// <see cref="CreateChildItems"/>, and is laid out on every layout pass and painted on every paint.
    /// </summary>
    public class RadControl : Control
    {
        public RadControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            RootElement = new RootRadElement(this);
            CreateChildItems(RootElement);
        }

        public RootRadElement RootElement { get; }

        /// <summary>Called once from the constructor to add the control's elements under <paramref name="parent"/>.</summary>
        protected virtual void CreateChildItems(RadElement parent)
        {
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (RootElement == null)
            {
                return;
            }
            RootElement.Measure(ClientSize);
            RootElement.Arrange(new RectangleF(PointF.Empty, ClientSize));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (RootElement != null)
            {
                RootElement.Paint(e.Graphics);
            }
        }
    }
}
