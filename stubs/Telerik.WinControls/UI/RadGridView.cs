// Stand-in for the Telerik WinForms controls, built on Windows Forms: the data grid.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A Windows Forms DataGridView. Columns and row settings go through <see cref="MasterTemplate"/>;
    /// rows, the current row and the selected rows are the grid's own rows seen as
    /// <see cref="GridViewRowInfo"/>. As in the Telerik grid a click selects the whole row and one
    /// row at a time.
    /// </summary>
    public class RadGridView : DataGridView
    {
        public RadGridView()
        {
            RootElement = new RootRadElement(this);
            MasterTemplate = new MasterGridViewTemplate(this);
            EditorManager = new GridViewEditManager();
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
        }

        public RootRadElement RootElement { get; }

        public MasterGridViewTemplate MasterTemplate { get; }

        public GridViewEditManager EditorManager { get; }

        public string ThemeName { get; set; }

        /// <summary>Whether the group-by panel shows; the DataGridView does not group rows.</summary>
        public bool ShowGroupPanel { get; set; } = true;

        /// <summary>The data rows, without the row for adding a new one.</summary>
        public new GridViewRowCollection Rows
        {
            get { return new GridViewRowCollection(base.Rows); }
        }

        public new GridViewRowCollection SelectedRows
        {
            get { return new GridViewRowCollection(base.SelectedRows); }
        }

        /// <summary>The current cell's row or, where no column is visible to hold a current cell, the selected row.</summary>
        public new GridViewRowInfo CurrentRow
        {
            get
            {
                DataGridViewRow row = base.CurrentRow ?? (base.SelectedRows.Count > 0 ? base.SelectedRows[0] : null);
                return row == null ? null : new GridViewDataRowInfo(row);
            }
        }

        public new event GridViewCellEventHandler CellDoubleClick;

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            CellDoubleClick?.Invoke(this, new GridViewCellEventArgs(e.RowIndex, e.ColumnIndex));
        }

        /// <summary>As in the Telerik grid, a row header is a cell too: its double-click is a cell's, in column -1.</summary>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            HitTestInfo hit = HitTest(e.X, e.Y);
            if (hit.Type == DataGridViewHitTestType.RowHeader)
                CellDoubleClick?.Invoke(this, new GridViewCellEventArgs(hit.RowIndex, -1));
        }
    }

    /// <summary>The editor settings of a <see cref="RadGridView"/>.</summary>
    public class GridViewEditManager
    {
        internal GridViewEditManager()
        {
        }

        /// <summary>The mouse state editors start in; the DataGridView's editors track the mouse themselves.</summary>
        public InputState DefaultMouseState { get; set; }
    }

    /// <summary>The table layout of a grid view.</summary>
    public class TableViewDefinition
    {
    }
}
