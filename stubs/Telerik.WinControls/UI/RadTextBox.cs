// Stand-in for the Telerik WinForms controls, built on Windows Forms: a text box.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A Windows Forms TextBox.</summary>
    public class RadTextBox : TextBox, ISupportInitialize
    {
        public RadTextBox()
        {
            RootElement = new RootRadElement(this);
        }

        public RootRadElement RootElement { get; }

        public string ThemeName { get; set; }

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
