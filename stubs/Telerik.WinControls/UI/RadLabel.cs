// Stand-in for the Telerik WinForms controls, built on Windows Forms: a text label.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A Windows Forms Label that, like the Telerik label, sizes itself to its text unless AutoSize is turned off.</summary>
    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            RootElement = new RootRadElement(this);
            AutoSize = true;
        }

        public RootRadElement RootElement { get; }

        public string ThemeName { get; set; }

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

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
