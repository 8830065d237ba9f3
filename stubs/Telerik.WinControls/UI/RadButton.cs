// Stand-in for the Telerik WinForms controls, built on Windows Forms: a push button.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A Windows Forms Button with the Telerik button's extra settings.</summary>
    public class RadButton : Button, ISupportInitialize
    {
        public RadButton()
        {
            RootElement = new RootRadElement(this);
        }

        public RootRadElement RootElement { get; }

        public ContentAlignment ImageAlignment
        {
            get { return ImageAlign; }
            set { ImageAlign = value; }
        }

        /// <summary>How the image is fitted; the Windows Forms button draws its image at its own size.</summary>
        public ImageSizingMode ImageSizingMode { get; set; }

        /// <summary>Holds layout back while the designer sets the properties.</summary>
        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }
    }
}
