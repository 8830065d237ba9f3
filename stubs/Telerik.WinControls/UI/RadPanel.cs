// Stand-in for the Telerik WinForms controls, built on Windows Forms: a panel.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A Windows Forms Panel.</summary>
    public class RadPanel : Panel, ISupportInitialize
    {
        public RadPanel()
        {
            RootElement = new RootRadElement(this);
        }

        public RootRadElement RootElement { get; }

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
