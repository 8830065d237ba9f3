// Stand-in for the Telerik WinForms controls, built on Windows Forms: a message box.
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>Shows a Windows Forms message box and returns the button the user chose.</summary>
    public static class RadMessageBox
    {
        /// <summary>Themes do not apply: the Windows Forms message box is drawn by the system.</summary>
        public static void SetThemeName(string name)
        {
        }

        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(owner, text, caption, buttons);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, ToMessageBoxIcon(icon));
        }

        private static MessageBoxIcon ToMessageBoxIcon(RadMessageIcon icon)
        {
            switch (icon)
            {
                case RadMessageIcon.Info:
                    return MessageBoxIcon.Information;
                case RadMessageIcon.Exclamation:
                    return MessageBoxIcon.Exclamation;
                case RadMessageIcon.Error:
                    return MessageBoxIcon.Error;
                default:
                    return MessageBoxIcon.None;
            }
        }
    }
}
