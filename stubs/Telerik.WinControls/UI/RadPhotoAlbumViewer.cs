// Stand-in for the Telerik WinForms controls, built on Windows Forms: a photo album viewer.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A Windows Forms ListView, which shows pictures as large icons.</summary>
    public class RadPhotoAlbumViewer : ListView
    {
    }
}
