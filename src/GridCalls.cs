/*
 * Forwards single DataGridView calls: building grids and text columns, reading clicks, rows and
 * selected cells, and setting grid and column options. No state is kept, and every result or
 * exception is the grid's own. Columns are made with NewDataGridViewTextBoxColumn, placed in an
 * array from NewDataGridViewColumnArray and added with AddColumns before any AddRow, since rows
 * take their cells from the columns. Click handlers find the clicked cell through GetRowIndex and
 * GetColumnIndex.
 */
using System.Windows.Forms;

namespace simple_wex_bot
{
    /// <summary>
    /// Calls on the grids and their columns and cells, each one member of the grid object.
    /// </summary>
    internal static class GridCalls
    {
        public static void AddCellClick(DataGridView grid, DataGridViewCellEventHandler handler)
        {
            grid.CellClick += handler;
        }

        public static void AddCellContentClick(DataGridView grid, DataGridViewCellEventHandler handler)
        {
            grid.CellContentClick += handler;
        }

        public static void AddColumns(DataGridViewColumnCollection columns, DataGridViewColumn[] items)
        {
            columns.AddRange(items);
        }

        /// <summary>
        /// Values fill cells in column order, and the new row's index is returned; WinForms throws
        /// InvalidOperationException when the grid has no columns yet.
        /// </summary>
        public static int AddRow(DataGridViewRowCollection rows, object[] values)
        {
            return rows.Add(values);
        }

        public static DataGridViewColumn GetColumn(DataGridViewColumnCollection columns, int index)
        {
            return columns[index];
        }

        public static int GetColumnCount(DataGridView grid)
        {
            return grid.ColumnCount;
        }

        /// <summary>
        /// Gives -1 when the click was on a row header.
        /// </summary>
        public static int GetColumnIndex(DataGridViewCellEventArgs e)
        {
            return e.ColumnIndex;
        }

        public static DataGridViewColumnCollection GetColumns(DataGridView grid)
        {
            return grid.Columns;
        }

        public static string GetHeaderText(DataGridViewColumn column)
        {
            return column.HeaderText;
        }

        /// <summary>
        /// Also counts the blank row for new entries when AllowUserToAddRows is true.
        /// </summary>
        public static int GetRowCount(DataGridView grid)
        {
            return grid.RowCount;
        }

        /// <summary>
        /// Gives -1 when the click was on a column header, so a handler must check it before
        /// indexing Rows.
        /// </summary>
        public static int GetRowIndex(DataGridViewCellEventArgs e)
        {
            return e.RowIndex;
        }

        /// <summary>
        /// The index follows the selection's own order, not row or column order; an index at or
        /// past the count throws.
        /// </summary>
        public static DataGridViewCell GetSelectedCell(DataGridViewSelectedCellCollection cells, int index)
        {
            return cells[index];
        }

        public static DataGridViewSelectedCellCollection GetSelectedCells(DataGridView grid)
        {
            return grid.SelectedCells;
        }

        public static DataGridView NewDataGridView()
        {
            return new DataGridView();
        }

        /// <summary>
        /// Every slot starts null and must be filled before the array goes to AddColumns.
        /// </summary>
        public static DataGridViewColumn[] NewDataGridViewColumnArray(int length)
        {
            return new DataGridViewColumn[length];
        }

        public static DataGridViewTextBoxColumn NewDataGridViewTextBoxColumn()
        {
            return new DataGridViewTextBoxColumn();
        }

        public static void SetAllowUserToAddRows(DataGridView grid, bool value)
        {
            grid.AllowUserToAddRows = value;
        }

        public static void SetAllowUserToDeleteRows(DataGridView grid, bool value)
        {
            grid.AllowUserToDeleteRows = value;
        }

        public static void SetColumnHeadersHeightSizeMode(DataGridView grid, DataGridViewColumnHeadersHeightSizeMode mode)
        {
            grid.ColumnHeadersHeightSizeMode = mode;
        }

        /// <summary>
        /// Freezing a column also freezes every column shown to its left, and all of them stay put
        /// on horizontal scrolling.
        /// </summary>
        public static void SetFrozen(DataGridViewColumn column, bool value)
        {
            column.Frozen = value;
        }

        public static void SetHeaderText(DataGridViewColumn column, string text)
        {
            column.HeaderText = text;
        }

        public static void SetMultiSelect(DataGridView grid, bool value)
        {
            grid.MultiSelect = value;
        }

        public static void SetName(DataGridViewColumn column, string name)
        {
            column.Name = name;
        }

        /// <summary>
        /// A read-only grid takes no edits in any column, whatever the columns' own ReadOnly says.
        /// </summary>
        public static void SetReadOnly(DataGridView grid, bool value)
        {
            grid.ReadOnly = value;
        }

        public static void SetReadOnly(DataGridViewColumn column, bool value)
        {
            column.ReadOnly = value;
        }

        public static void SetRowHeadersVisible(DataGridView grid, bool value)
        {
            grid.RowHeadersVisible = value;
        }

        public static void SetRowHeadersWidth(DataGridView grid, int width)
        {
            grid.RowHeadersWidth = width;
        }

        public static void SetScrollBars(DataGridView grid, ScrollBars bars)
        {
            grid.ScrollBars = bars;
        }

        public static void SetSelected(DataGridViewCell cell, bool value)
        {
            cell.Selected = value;
        }

        public static void SetSortMode(DataGridViewColumn column, DataGridViewColumnSortMode mode)
        {
            column.SortMode = mode;
        }

        public static void SetWidth(DataGridViewColumn column, int width)
        {
            column.Width = width;
        }
    }
}
