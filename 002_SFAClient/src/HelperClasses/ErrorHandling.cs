using System.Windows.Forms;
using Telerik.WinControls;

namespace HelperClasses
{
    /// <summary>
    /// Tells the user about an error that a screen caught.
    /// </summary>
    public static class ErrorHandling
    {
        /// <summary>
        /// Shows the error in a message box; context names where it happened (form and method).
        /// </summary>
        public static void ErrorMessage(string context, string message)
        {
            RadMessageBox.Show(null, message, "Error in " + context, MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
}
