// Stand-in for the Telerik WinForms controls, built on Windows Forms: the grid's rows and cells.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>A row of a <see cref="RadGridView"/>, seen through the DataGridView row it stands for.</summary>
    public class GridViewRowInfo
    {
        private readonly DataGridViewRow row;

        internal GridViewRowInfo(DataGridViewRow row)
        {
            this.row = row;
            Cells = new GridViewCellInfoCollection(row);
        }

        /// <summary>The item of the data source that the row shows.</summary>
        public object DataBoundItem
        {
            get { return row.DataBoundItem; }
        }

        public GridViewCellInfoCollection Cells { get; }
    }

    /// <summary>A row that shows an item of the data, as opposed to the row for adding a new one.</summary>
    public class GridViewDataRowInfo : GridViewRowInfo
    {
        internal GridViewDataRowInfo(DataGridViewRow row)
            : base(row)
        {
        }
    }

    /// <summary>A list of grid rows, taken from a DataGridView row list at the time it is read; the row for adding a new one is left out.</summary>
    public class GridViewRowCollection : IEnumerable<GridViewRowInfo>
    {
        private readonly IList rows;

        internal GridViewRowCollection(IList rows)
        {
            this.rows = rows;
        }

        public int Count
        {
            get { return DataRows().Count; }
        }

        public GridViewRowInfo this[int index]
        {
            get { return new GridViewDataRowInfo(DataRows()[index]); }
        }

        public IEnumerator<GridViewRowInfo> GetEnumerator()
        {
            foreach (DataGridViewRow row in DataRows())
            {
                yield return new GridViewDataRowInfo(row);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private List<DataGridViewRow> DataRows()
        {
            var list = new List<DataGridViewRow>(rows.Count);
            foreach (DataGridViewRow row in rows)
            {
                if (!row.IsNewRow)
                {
                    list.Add(row);
                }
            }
            return list;
        }
    }

    /// <summary>The cells of a grid row, by column name.</summary>
    public class GridViewCellInfoCollection
    {
        private readonly DataGridViewRow row;

        internal GridViewCellInfoCollection(DataGridViewRow row)
        {
            this.row = row;
        }

        public GridViewCellInfo this[string columnName]
        {
            get { return new GridViewCellInfo(row.Cells[columnName]); }
        }
    }

    /// <summary>A grid cell; its value is the DataGridView cell's value.</summary>
    public class GridViewCellInfo
    {
        private readonly DataGridViewCell cell;

        internal GridViewCellInfo(DataGridViewCell cell)
        {
            this.cell = cell;
        }

        public object Value
        {
            get { return cell.Value; }
            set { cell.Value = value; }
        }
    }
}
