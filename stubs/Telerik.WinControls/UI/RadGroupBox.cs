// Stand-in for the Telerik WinForms controls, built on Windows Forms: a group box.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A Windows Forms GroupBox; its header text is the group box's Text. The header and footer
    /// image and alignment settings have no Windows Forms counterpart and are kept as set.
    /// </summary>
    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public string HeaderText
        {
            get { return Text; }
            set { Text = value; }
        }

        public ContentAlignment TextAlignment { get; set; }

        public ContentAlignment HeaderTextAlignment { get; set; }

        public int HeaderImageIndex { get; set; } = -1;

        public ContentAlignment FooterTextAlignment { get; set; }

        public int FooterImageIndex { get; set; } = -1;

        public int ImageIndex { get; set; } = -1;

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
