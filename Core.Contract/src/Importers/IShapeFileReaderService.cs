/*
 * Declares read-only queries against a shapefile given by path: its features, a DataTable of them,
 * distinct values, a column's minimum and maximum, its shape type and its feature count.
 */
using System.Collections.Generic;
using System.Data;
using NetTopologySuite.Features;
using NetTopologySuite.IO.Esri;

namespace Core.Contract.Importers
{
    public interface IShapeFileReaderService
    {
        IEnumerable<Feature> ReadFeatures(string shapeFilePath);
        DataTable ReadFeaturesDataTable(string shapeFilePath, int? numberOfFeatures = null);
        /// <summary>
        /// targetColumnNames is params, so names can be passed inline or as an array; values are
        /// HashSets, so no set can hold a duplicate.
        /// </summary>
        IReadOnlyDictionary<string, HashSet<string>> GetDistinctValues(string shapeFilePath, params string[] targetColumnNames);
        /// <summary>
        /// Single-column variant that returns a read-only list instead of a set.
        /// </summary>
        IReadOnlyList<string> GetDistinctValuesForOneColumn(string shapeFilePath, string columnName);
        double GetMaxValue(string shapeFilePath, string columnName);
        double GetMinValue(string shapeFilePath, string columnName);
        ShapeType GetShapeType(string shapeFilePath);
        int Count(string shapeFilePath);
    }
}
