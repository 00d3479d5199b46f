using System.Drawing;
using System.Windows.Forms;

namespace simple_wex_bot
{
    internal static class AddinLayout
    {
        public static int QuoteFunction(DataGridViewCellEventArgs e)
        {
            return e.RowIndex;
        }
    }

    internal static class AssistantStack
    {
        public static void QuoteFunction(DataGridViewColumn column, string name)
        {
            column.Name = name;
        }
    }

    internal static class ConditionSite
    {
        public static void QuoteFunction(DataGridViewColumn column, string text)
        {
            column.HeaderText = text;
        }
    }

    internal static class ConfigSet
    {
        public static DataGridViewTextBoxColumn QuoteFunction()
        {
            return new DataGridViewTextBoxColumn();
        }
    }

    internal static class DeploymentResolver
    {
        public static DataGridViewCell QuoteFunction(DataGridViewSelectedCellCollection cells, int index)
        {
            return cells[index];
        }
    }

    internal static class DiskStack
    {
        public static void QuoteFunction(DataGridViewColumnCollection columns, DataGridViewColumn[] items)
        {
            columns.AddRange(items);
        }
    }

    internal static class DockingPaneInfo
    {
        public static DataGridViewColumnCollection QuoteFunction(DataGridView grid)
        {
            return grid.Columns;
        }
    }

    internal static class Drive
    {
        public static void QuoteFunction(DataGridViewColumn column, bool value)
        {
            column.Frozen = value;
        }
    }

    internal static class GroupContext
    {
        public static void QuoteFunction(DataGridView grid, int width)
        {
            grid.RowHeadersWidth = width;
        }
    }

    internal static class GroupLoader
    {
        public static void QuoteFunction(DataGridViewColumn column, int width)
        {
            column.Width = width;
        }
    }

    internal static class GroupSerializer
    {
        public static void QuoteFunction(DataGridView grid, bool value)
        {
            grid.AllowUserToAddRows = value;
        }
    }

    internal static class LineHelper
    {
        public static void QuoteFunction(DataGridView grid, bool value)
        {
            grid.MultiSelect = value;
        }
    }

    internal static class MenuItemService
    {
        public static void QuoteFunction(DataGridView grid, DataGridViewCellEventHandler handler)
        {
            grid.CellContentClick += handler;
        }
    }

    internal static class NetworkLoader
    {
        public static void QuoteFunction(DataGridView grid, bool value)
        {
            grid.ReadOnly = value;
        }
    }

    internal static class NetworkSettings
    {
        public static DataGridViewColumn[] QuoteFunction(int length)
        {
            return new DataGridViewColumn[length];
        }
    }

    internal static class OptionsCollection
    {
        public static int QuoteFunction(DataGridView grid)
        {
            return grid.ColumnCount;
        }
    }

    internal static class OutlineStack
    {
        public static int QuoteFunction(DataGridViewRowCollection rows, object[] values)
        {
            return rows.Add(values);
        }
    }

    internal static class PartitionInvoker
    {
        public static int QuoteFunction(DataGridView grid)
        {
            return grid.RowCount;
        }
    }

    internal static class PartitionSite
    {
        public static void QuoteFunction(DataGridViewCell cell, bool value)
        {
            cell.Selected = value;
        }
    }

    internal static class ProjectSite
    {
        public static void QuoteFunction(DataGridView grid, DataGridViewColumnHeadersHeightSizeMode mode)
        {
            grid.ColumnHeadersHeightSizeMode = mode;
        }
    }

    internal static class ProjectStream
    {
        public static DataGridViewSelectedCellCollection QuoteFunction(DataGridView grid)
        {
            return grid.SelectedCells;
        }
    }

    internal static class SolutionSet
    {
        public static void QuoteFunction(DataGridView grid, DataGridViewCellEventHandler handler)
        {
            grid.CellClick += handler;
        }
    }

    internal static class SymbolInvoker
    {
        public static void QuoteFunction(DataGridViewColumn column, DataGridViewColumnSortMode mode)
        {
            column.SortMode = mode;
        }
    }

    internal static class SymbolManager
    {
        public static DataGridViewColumn QuoteFunction(DataGridViewColumnCollection columns, int index)
        {
            return columns[index];
        }
    }

    internal static class SymbolService
    {
        public static int QuoteFunction(DataGridViewCellEventArgs e)
        {
            return e.ColumnIndex;
        }
    }

    internal static class TemplateOptions
    {
        public static void QuoteFunction(DataGridViewColumn column, bool value)
        {
            column.ReadOnly = value;
        }
    }

    internal static class ToolbarDictionary
    {
        public static DataGridView QuoteFunction()
        {
            return new DataGridView();
        }
    }

    internal static class TreeNodeLayout
    {
        public static void QuoteFunction(DataGridView grid, bool value)
        {
            grid.RowHeadersVisible = value;
        }
    }

    internal static class TreeNodeLoader
    {
        public static void QuoteFunction(DataGridView grid, bool value)
        {
            grid.AllowUserToDeleteRows = value;
        }
    }

    internal static class VectorOptions
    {
        public static void QuoteFunction(DataGridView grid, ScrollBars bars)
        {
            grid.ScrollBars = bars;
        }
    }
}
