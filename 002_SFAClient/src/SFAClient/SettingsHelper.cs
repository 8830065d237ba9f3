using Microsoft.Win32;

namespace SFAClient
{
    /// <summary>
    /// The client's settings in the registry of the current user.
    /// </summary>
    public static class SettingsHelper
    {
        /// <summary>Opens the key path\name, creating it where it is missing.</summary>
        public static RegistryKey CreateSubKey(string path, string name)
        {
            return Registry.CurrentUser.CreateSubKey(path + "\\" + name);
        }
    }
}
