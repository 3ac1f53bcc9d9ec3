/*
 * Collects the settings for one demographic import into an object whose properties cannot be
 * changed after construction. The values come either from a DemographicImportingSource read at
 * construction time or from explicit arguments. Both constructors fill the same thirteen
 * properties declared here, but only the source-based one filters the fields by selection; the
 * other keeps whatever sequence the caller passes.
 */
using Core.Contract.ImportingSources;
using Core.Contract.Spitfire.Args;
using System.Collections.Generic;
using System.Linq;

namespace Core.Contract.Params
{
    public class ImportDemographicParams : BaseArgs
    {
        public string Name { get; }
        public string Description { get; }
        /// <summary>
        /// Holds field names only, not field objects; when built from a source it lists just the
        /// selected ones, in the source's order.
        /// </summary>
        public IEnumerable<string> DemographicFields { get; }
        public int RowsCount { get; }
        public string SelectedDemographicFileColumn { get; }
        public CensusImportingTypeEnum CensusImportingType { get; }
        public string SpatialFilePath { get; }
        public string DemographicFilePath { get; }
        public string SelectedDelimiter { get; }
        public bool IsFirstRowColumnNames { get; }
        public IReadOnlyDictionary<string, string> ColumnMapper { get; }
        public string SelectedDataHolder { get; }
        public string SelectedShapeFileColumn { get; }

        /// <summary>
        /// Reads the source once; apart from the selected field list, reference-typed values such
        /// as ColumnMapper are stored as the references the source returns.
        /// </summary>
        public ImportDemographicParams(DemographicImportingSource source)
        {
            Name = source.HeaderName;
            Description = source.HeaderDescription;
            // The selected source fields are copied here, so selections changed later on
            // the source do not show up.
            DemographicFields = source.DemographicFields.Where(x => x.IsSelected).Select(x => x.Item.FieldName).ToList();
            RowsCount = source.RowsCount;
            SelectedDemographicFileColumn = source.SelectedDemographicFileColumn;
            CensusImportingType = source.CensusImportingType;
            SpatialFilePath = source.SpatialFilePath;
            DemographicFilePath = source.DemographicFilePath;
            SelectedDelimiter = source.SelectedDelimiter;
            IsFirstRowColumnNames = source.IsFirstRowColumnNames;
            SelectedShapeFileColumn = source.SelectedShapeFileColumn;
            ColumnMapper = source.ColumnMapper;
            SelectedDataHolder = source.SelectedDataHolder;
        }

        /// <summary>
        /// Takes the demographic fields as given, without filtering or copying, so a lazy LINQ
        /// query passed here runs again on each enumeration of DemographicFields. The argument
        /// order differs from the property order, and rowsCount comes last.
        /// </summary>
        public ImportDemographicParams(string name, string description, CensusImportingTypeEnum censusImportingType, IEnumerable<string> demographicFields, string spatialFilePath, string demographicFilePath, 
            string selectedDelimiter, bool isFirstRowColumnNames, string selectedDemographicFileColumn, string selectedDataHolder, string selectedShapeFileColumn, 
            IReadOnlyDictionary<string, string> columnMapper, int rowsCount)
        {
            Name = name;
            Description = description;
            DemographicFields = demographicFields;
            RowsCount = rowsCount;
            SelectedDemographicFileColumn = selectedDemographicFileColumn;
            CensusImportingType = censusImportingType;
            SpatialFilePath = spatialFilePath;
            DemographicFilePath = demographicFilePath;
            SelectedDelimiter = selectedDelimiter;
            IsFirstRowColumnNames = isFirstRowColumnNames;
            ColumnMapper = columnMapper;
            SelectedDataHolder = selectedDataHolder;
            SelectedShapeFileColumn = selectedShapeFileColumn;
        }
    }
}
