/*
 * Shows an order report: the constructor stores the order number, company id and product name
 * before building the controls, so they are already set when the report viewer is refreshed at the
 * end.
 */
using RENDATIA.DAL;
using System.Data.OleDb;
using System.Windows.Forms;

namespace SFAClient
{
    public partial class frmOrderReport : Form
    {
        public frmOrderReport(string strOrderNumber, int intCompanyId,string GlobalProductName)
        {
            this.strOrderNumber = strOrderNumber;
            this.intCompanyId = intCompanyId;
            this.GlobalProductName = GlobalProductName;

            InitializeComponent();

            this.reportViewer1.RefreshReport();
        }

        #region Public Variable Declaration

        public string strOrderNumber = string.Empty;
        public int intCompanyId = 0;
        public string GlobalProductName = string.Empty;

        #endregion
    }
}
