/*
 * Extends a map visual with what filtering needs: a FeatureLayer, a FilterType, sectors, a table
 * name, the current column and the column set. The Create methods build groups for a column by
 * value or by range with a factor. Others take an existing list and add groups by filter operator
 * and value, or by script.
 */
using System.Collections.ObjectModel;
using Core.Common.Enumerations;
using Core.Contract.Sector;
using ThinkGeo.Core;

namespace Core.Contract.Interfaces
{
    public interface IFilterable : IMapVisual
    {
        FeatureLayer FeatureLayer { get; }
        FilterType FilterType { get; set; }
        ObservableCollection<Sector.Sector> Sectors { get; set; }

        bool HasSectors { get; }

        string TableName { get; }

        Column Column { get; set; }

        Collection<Column> Columns { get; set; }

        string[] SelectColumns { get; }

        ValueFilter[] CreateValueGroups(Column column);
        Sector.RangeFilter[] CreateRangeGroups(Column column, int factor);

        System.Collections.Generic.List<Sector.FilterFilter> CreateFilterGroups(System.Collections.Generic.List<Sector.FilterFilter> filterList, Column column, string filterOperator, string value);

        System.Collections.Generic.List<Sector.ScriptFilter> CreateScriptGroups(System.Collections.Generic.List<Sector.ScriptFilter> scriptList, string script);

    }
}
