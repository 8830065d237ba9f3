/*
 * Starts the WinForms client: it installs the embedded-assembly resolver before Main, runs a
 * license check guarded by ShouldSkipSetup, then shows frmMain on the message loop.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Telerik.WinControls;
using Telerik.WinControls.UI;

using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.FactoryClasses;

using Activation;
using AssemblyLoading;

namespace Forms
{
    [LicenseProvider(typeof(ActivationLicenseProvider))]
    internal static class Program
    {
        /// <summary>
        /// Runs before Main, so frmMain and its controls can resolve assemblies from embedded
        /// resources when they first load.
        /// </summary>
        static Program()
        {
            EmbeddedAssemblyLoader.InstallResolver();
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // ShouldSkipSetup returns true, so both license validation and the second resolver
            // install are skipped.
            if (!ShouldSkipSetup())
            {
                LicenseManager.Validate(typeof(Program));
                EmbeddedAssemblyLoader.InstallResolver();
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SFAClient.frmMain("", ""));
        }

        #region Licensing
        internal static bool IsFirstRun()
        {
            return true;
        }

        internal static bool ShouldSkipSetup()
        {
            return true;
        }
        #endregion
    }
}
