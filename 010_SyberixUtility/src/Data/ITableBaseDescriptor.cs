/*
 * Declares how a table's columns are described for display, editing and filtering, with every
 * per-column query keyed by column name. Raw values can be mapped per column, and table-wide sort
 * keys and filters are given as string-to-string dictionaries.
 */
using System.Collections.Generic;

namespace Syberix.Utility.Data
{ 
    public interface ITableBaseDescriptor
    {
        List<string> GetColumnNames();
        string GetColumnHeader(string columnName);
        bool GetColumnVisibility(string columnName);
        int GetColumnPosition(string columnName);
        string GetColumnWidth(string columnName);
        bool IsValueListColumn(string columnName);
        string GetColumnValueListName(string columnName);
        bool IsEditableColumn(string columnName);
        bool IsMappedColumn(string columnName);
        object GetMappedValue(string columnName, object value);
        bool GetColumnFixedFilter(string columnName);
        object GetColumnFixedFilterValue(string columnName);
        Dictionary<string, string> GetTableSortKeys();
        Dictionary<string, string> GetTableFilters();
    }   
}
