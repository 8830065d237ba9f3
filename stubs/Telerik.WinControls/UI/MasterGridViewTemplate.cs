// Stand-in for the Telerik WinForms controls, built on Windows Forms: the grid's column and row settings.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// The columns and the row and column permissions of a <see cref="RadGridView"/>, read from and
    /// written to the underlying DataGridView. Filtering, grouping, the column chooser and the cell
    /// context menu have no DataGridView counterpart and are kept as set.
    /// </summary>
    public class MasterGridViewTemplate : ISupportInitialize
    {
        private readonly DataGridView grid;

        internal MasterGridViewTemplate(DataGridView grid)
        {
            this.grid = grid;
            Columns = new GridViewColumnCollection(grid.Columns);
        }

        public GridViewColumnCollection Columns { get; }

        public bool AllowAddNewRow
        {
            get { return grid.AllowUserToAddRows; }
            set { grid.AllowUserToAddRows = value; }
        }

        public bool AllowDeleteRow
        {
            get { return grid.AllowUserToDeleteRows; }
            set { grid.AllowUserToDeleteRows = value; }
        }

        public bool AllowEditRow
        {
            get { return !grid.ReadOnly; }
            set { grid.ReadOnly = !value; }
        }

        public bool AllowColumnReorder
        {
            get { return grid.AllowUserToOrderColumns; }
            set { grid.AllowUserToOrderColumns = value; }
        }

        public bool AllowColumnResize
        {
            get { return grid.AllowUserToResizeColumns; }
            set { grid.AllowUserToResizeColumns = value; }
        }

        public bool AutoGenerateColumns
        {
            get { return grid.AutoGenerateColumns; }
            set { grid.AutoGenerateColumns = value; }
        }

        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get
            {
                return grid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill
                    ? GridViewAutoSizeColumnsMode.Fill
                    : GridViewAutoSizeColumnsMode.None;
            }
            set
            {
                grid.AutoSizeColumnsMode = value == GridViewAutoSizeColumnsMode.Fill
                    ? DataGridViewAutoSizeColumnsMode.Fill
                    : DataGridViewAutoSizeColumnsMode.None;
            }
        }

        public bool AllowCellContextMenu { get; set; } = true;

        public bool AllowColumnChooser { get; set; } = true;

        public bool AllowDragToGroup { get; set; } = true;

        public bool EnableFiltering { get; set; }

        // The grid's own BeginInit and EndInit cover the template.
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
