namespace SFAClient
{
    /// <summary>
    /// Texts shared by the client's screens.
    /// </summary>
    public static class Constants
    {
        /// <summary>Marks the signed-in user's company in the company selection grid.</summary>
        public const string DefaultCompany = "Default";

        /// <summary>Caption of CRUDNavigator's New button while nothing is being added.</summary>
        public const string NewButtonText = "New";

        /// <summary>Caption of CRUDNavigator's New button while a new record is being added.</summary>
        public const string CancelButtonText = "Cancel";
    }
}
