// Stand-in for the Telerik WinForms controls, built on Windows Forms: the grid's event arguments.
using System;

namespace Telerik.WinControls.UI
{
    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);

    /// <summary>Names the grid cell an event happened on; a row index below zero is a column header, a column index below zero a row header.</summary>
    public class GridViewCellEventArgs : EventArgs
    {
        public GridViewCellEventArgs(int rowIndex, int columnIndex)
        {
            RowIndex = rowIndex;
            ColumnIndex = columnIndex;
        }

        public int RowIndex { get; }

        public int ColumnIndex { get; }
    }

    /// <summary>The arguments of the grid's cell formatting event.</summary>
    public class CellFormattingEventArgs : EventArgs
    {
    }
}
