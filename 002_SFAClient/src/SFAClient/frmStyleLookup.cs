/*
 * Lets the user pick one style of a catalog and industry. Load fills both the combo box and the
 * grid from CatalogStyles with the same IndustryCode and CatalogId filter. The choice is left in
 * gvSelectedStyle. OK matches the combo text against the grid's StyleName cells, and a grid
 * double-click takes the current row. The caller reads the field after the dialog closes.
 */
using System;
using System.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.Windows.Forms;
using Telerik.WinControls;
using RENDATIA.DAL;


namespace SFAClient
{
	public partial class frmStyleLookup : Form
    {
        
        public int CompanyId;
        public int CatalogId;
        public GridViewRowInfo gvSelectedStyle;
        public string IndustryCode;
        
		public frmStyleLookup(int CatalogId, string IndustryCode)
		{
			InitializeComponent();

            this.IndustryCode = IndustryCode;
            this.CatalogId = CatalogId;
		}

        
        private void frmStyleLookup_Load(object sender, EventArgs e)
        {
            // The quote-doubled copy is used only in the filters. The industry row match below
            // compares the raw value.
            string industryCode = (this.IndustryCode ?? string.Empty).Replace("'", "''");
            DataRow iRow = null;
            foreach (DataRow p in DataBlocks.ApplicationDataSet.CatalogIndustries.Rows)
            {
                if (p["IndustryCode"].ToString() == this.IndustryCode)
                {
                    iRow = p;
                    break;
                }
            }
            
            // If no industry row matches, the designer title "Style Lookup" stays.
            if (iRow!=null) 
            {
                this.Text = iRow["IndustryName"].ToString()+" Styles";    
            }
            
            RENDATIA.DAL.GeneralFunctions.Fill_RadComboBox(RadComboBoxStyles.ComboBoxElement
                , "CatalogStyles"
                , RENDATIA.DAL.DataBlocks.DefaultConnectionString, "StyleName"
                ,new string[] { "IndustryCode='" + industryCode + "' and CatalogId="+CatalogId
                , "StyleName" }, "StyleId"
                , new string[] { }, false
                , true);
            // The first style is preselected only when the list is not empty.
            if (RadComboBoxStyles.Items.Count > 0) RadComboBoxStyles.SelectedIndex = 0;
            _gridStyle.DataSource = RENDATIA.DAL.GeneralFunctions.FillDataSet("CatalogStyles"
                , RENDATIA.DAL.DataBlocks.DefaultConnectionString
                , new string[] { "IndustryCode='" + industryCode + "' and CatalogId=" + CatalogId, "StyleName" }
                , new string[] { }, "StyleId", new string[] { "StyleName" }).Tables[0];
        }
        
		private void btnFormClose_Click(object sender, EventArgs e)
		{
			Dispose(true);
        }

		private void btnFormOk_Click(object sender, EventArgs e)
		{
            // Reset first so that OK with no matching name returns null. With duplicate names, the
            // first grid row wins.
            this.gvSelectedStyle = null;
            foreach (GridViewRowInfo row in _gridStyle.Rows)
            {
                object styleName = row.Cells["StyleName"].Value;
                if (styleName != null && styleName.ToString() == RadComboBoxStyles.Text)
                {
                    this.gvSelectedStyle = row;
                    break;
                }
            }
            Dispose(true);
        }

		private void _gridStyle_SelectionChanged(object sender, EventArgs e)
		{

        }

        private void _gridStyle_CellClick(object sender, EventArgs e)
        {
            GridViewCellEventArgs cellArgs = e as GridViewCellEventArgs;
            // A missing cell argument or a negative row index is ignored.
            if (cellArgs == null || cellArgs.RowIndex < 0) return;

            // Takes the grid's current row, not a row looked up from the click arguments.
            this.gvSelectedStyle = (sender as RadGridView).CurrentRow;            
            this.Close();
        }
	}
}
