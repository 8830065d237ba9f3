/*
 * Shows a small 25 by 25 control holding a single arrow, whose direction is set through
 * SplitterArrowDirection. CreateChildItems builds an item, pulled 8 pixels left by a negative
 * margin, with a down-pointing arrow inside it. The direction property reads and writes that arrow
 * directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Telerik.WinControls.Design;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.QuickStart
{
    public class QsfSplitter : RadControl
    {
        private Telerik.WinControls.RadItem arrowHolder;
        private ArrowPrimitive arrow;

        public QsfSplitter()
        {
        }
        protected override void CreateChildItems(RadElement parent)
        {
            this.arrowHolder = new RadItem();
            this.arrowHolder.StretchHorizontally = false;
            this.arrowHolder.Margin = new System.Windows.Forms.Padding(-8, 0, 0, 0);
            parent.Children.Add(this.arrowHolder);
            this.arrow = new ArrowPrimitive(ArrowDirection.Down);
            this.arrowHolder.Children.Add(this.arrow);
        }        
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
        }

        protected override System.Drawing.Size DefaultSize
        {
            get
            {
                return new Size(25, 25);
            }
        }

        [RadPropertyDefaultValue("ArrowDirection", typeof(ArrowPrimitive))]
        [Category("Appearance")]
        public ArrowDirection SplitterArrowDirection
        {
            // Reads the arrow built in CreateChildItems, so the child items must be created first;
            // before that the arrow field is null.
            get
            {
                return this.arrow.Direction;
            }
            set
            {
                this.arrow.Direction = value;
            }
        }
    }
}
