/*
 * Shows a borderless, centered wait form with a progress bar. The constructor stores the caller's
 * WebClient and application name, then starts Timer1, and the first tick closes the form.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Data.SqlClient;
using Telerik.WinControls.UI;
using Telerik.WinControls;

namespace SFAClient
{
    partial class frmDownloadProcess
    {
        #region Fields
        /// <summary>
        /// Supplied by the caller; this form's Dispose does not dispose it.
        /// </summary>
        private WebClient webClient;

        #endregion

        #region Constructor

        public string GlobalProductName;
        public string FormApplicationName;
        public frmDownloadProcess(WebClient webClient,string FormApplicationName)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            this.webClient = webClient;
            this.FormApplicationName = FormApplicationName;

            // Must follow InitializeComponent, which creates Timer1 and wires its Tick to the
            // handler that closes the form.
            Timer1.Enabled = true;
        } 
        
        #endregion

        #region Form Load

        private int intProcessType;

        private void frmSplash_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region Events

        /// <summary>
        /// Close the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Runs on the first tick, so the form stays open for one timer interval.
            this.Close();
        } 
        
        #endregion
    }
}
