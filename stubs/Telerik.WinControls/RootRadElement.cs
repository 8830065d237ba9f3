// Stand-in for the Telerik WinForms controls, built on Windows Forms: the root of a control's elements.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>
    /// The top element of a control. Its size settings are the hosting control's own:
    /// <see cref="MinSize"/> is the control's MinimumSize and <see cref="AutoSizeMode"/> turns the
    /// control's AutoSize on or off.
    /// </summary>
    public class RootRadElement : RadElement
    {
        private readonly Control owner;
        private RadAutoSizeMode autoSizeMode;

        internal RootRadElement(Control owner)
        {
            this.owner = owner;
        }

        public Size MinSize
        {
            get { return owner.MinimumSize; }
            set { owner.MinimumSize = value; }
        }

        /// <summary>WrapAroundChildren sizes the control to its content; FitToAvailableSize keeps the size it is given.</summary>
        public RadAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                owner.AutoSize = value == RadAutoSizeMode.WrapAroundChildren;
            }
        }

        internal override Control OwnerControl
        {
            get { return owner; }
        }
    }
}
