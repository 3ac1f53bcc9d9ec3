/*
 * Stores and reads census data sets made of a header row, one row of user-chosen field names, and
 * census rows whose numbers sit in generic Field1 to Field50 columns. BulkInsert streams contracts
 * into a DataTable and pushes them in chunks through the bulk copy service. On the first record it
 * builds a name-to-column mapper and saves the field names row. The read side reverses this
 * mapping: GetAllCensusFieldNames pairs stored names with FieldN columns, GetAllCensus projects
 * only those columns, and GetDataSource turns the rows into an in-memory vector layer whose
 * columns take the stored names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using System.Threading;
using Privora.IO.Core.Extensions;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Extensions;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Params;
using Core.Contract.Sources;
using Core.Contract.Spitfire;
using Core.Contract.Styles;
using Core.Contract.Spitfire.ObservableObjects;
using Core.Common.Enumerations;
using Core.Common.LINQ;
using PointMap.Helpers;
using ThinkGeo.Core;
using GARLELIO.Services.Data.Contract.Entities;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Metadata;

namespace Core.Service.Spitfire
{
    /// <summary>Represents a single area/value data pair by area</summary>
    public class PerAreaReportResult
    {
        /// <summary>
        /// Values starts as an empty list, so callers can add to it straight away without a null
        /// check.
        /// </summary>
        public PerAreaReportResult()
        {
            Values = new List<double>();
        }

        /// <summary>
        /// The area name for this area
        /// </summary>
        public string AreaName { get; set; }

        /// <summary>
        /// Each percent would be ordered by 0-100 and so index 100% = 100, index 99% = 99, etc.  Doubles would not display well in such cases.  
        /// A static class should be tasked with formatting percents as strings.
        /// </summary>
        public List<double> Values { get; set; }
    }

    /// <summary>
    /// Most methods open their own short-lived context from the factory for the active project, so
    /// no entity or context outlives a single call. Header status changes go through the base class
    /// helper.
    /// </summary>
    public class CensusService : HeaderedBaseService, ICensusService
    {
        #region Private Properties

        /// <summary>
        /// The database context factory
        /// </summary>
        private readonly ITRACCDbContextFactory _dbContextFactory;

        /// <summary>
        /// Creates the staging table and copies its rows to the database. It also carries the
        /// record count and notification state used during BulkInsert.
        /// </summary>
        private readonly IBulkCopyService _bulkCopyService;

        #endregion

        #region Constructors

        /// <summary>
        /// Both dependencies are stored as given; nothing here checks them for null.
        /// </summary>
        public CensusService(ITRACCDbContextFactory dbContextFactory, IBulkCopyService bulkCopyService)
        {
            _dbContextFactory = dbContextFactory;
            _bulkCopyService = bulkCopyService;
        }

        #endregion

        #region Private Methods

        /// <summary>
        ///     Fills the columns using reflection to fill some data columns in the datatable when dynamic column names are
        ///     generated.
        /// </summary>
        /// <returns>The metadata field at which the field values become null.</returns>
        private static int FillColumns(CensusFieldNames header, DataTable datatable)
        {
            // Reads FieldName1 to FieldName50 by reflection and adds a double column named after
            // each non-null value, stopping at the first null. The return value is an exclusive
            // upper bound on the FieldN indexes that got a column. For example, names in
            // FieldName1 to FieldName3 with FieldName4 null give 4, and all fifty set give 51. A
            // null FieldName1 gives 1, which means no field columns.
            int metadataNullIndex = 0;
            for (int metadataIndex = 1; metadataIndex <= 50; metadataIndex++)
            {
                string propName = string.Format("FieldName{0}", metadataIndex);
                object propValue = PropertyReflectionHelper.GetPropValue(header, propName);
                if (propValue == null)
                {
                    metadataNullIndex = metadataIndex;
                    break;
                }
                // The column takes the stored name, so two equal names would make
                // DataTable.Columns.Add throw a DuplicateNameException.
                datatable.Columns.Add(new DataColumn(propValue.ToString(), typeof(double)));
                // Keeps the bound one past the last filled index, which matters when the loop runs
                // through all fifty without meeting a null.
                metadataNullIndex = metadataIndex + 1;
            }
            return metadataNullIndex;
        }

        #endregion
        #region Public Methods

        public int InsertHeader(CensusHeaderContract censusHeaderContract)
        {
            // Only the four fields below are set before saving. The header id is filled in by the
            // database on SaveChanges.
            using (var dbContext = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                var censusHeaderEntity = new CensusHeaders
                {
                    CreatedOn = DateTime.Now,
                    Name = censusHeaderContract.Name,
                    Description = censusHeaderContract.Description,
                    Extent = censusHeaderContract.Extent
                };

                dbContext.CensusHeaders.Add(censusHeaderEntity);
                dbContext.SaveChanges();
                // The id can only be read after SaveChanges, because that call assigns it to the
                // entity.
                return censusHeaderEntity.CensusHeaderId;
            }
        }

        public void BulkInsert(IEnumerable<CensusContract> censusList, int numberOfCensus, int bulkChunkSize, IBusyMessage busyMessage, CancellationToken cancellationToken)
        {
            // Sends the buffered rows and then clears them. Clearing keeps the same table and
            // column layout for the next chunk, so memory holds at most one chunk at a time.
            void Copy(DataTable table, IBusyMessage message, CancellationToken token)
            {
                _bulkCopyService.CopyData(table, false, 0, message, token);
                table.Rows.Clear();
            }

            //// Quickly create the sql table from the main model context
            using (var censusTable = _bulkCopyService.CreateTable("dbo.Census"))
            {
                // The total number of records is given to the bulk copy service before any chunk
                // is copied.
                _bulkCopyService.NumberOfRecords = numberOfCensus;
                Dictionary<string, PropertyInfo> censusPropertyMapper = null; // it does not really need to be mapped out until the first census is found

                // The token is checked while the sequence is walked, so cancelling stops the loop
                // between records.
                foreach (var census in censusList.WithCancellation(cancellationToken))
                {
                    // The mapper is built once, from the first census's header id and key list,
                    // and every later census reuses it. All items must therefore share that header
                    // and key set, and keys outside it are dropped by Map. Building the mapper
                    // also saves the field names row, so an empty censusList writes nothing at
                    // all.
                    if (censusPropertyMapper == null)
                    {
                        censusPropertyMapper = GetCensusFieldNamesMapper(census.CensusHeaderId, census.Values.Keys.ToList());
                    }

                    var censusDbObject = Map(census, censusPropertyMapper);

                    censusTable.Rows.Add(censusDbObject.AsDataRow(censusTable, cancellationToken));

                    // A flush happens only when the row count exactly equals the chunk size. With
                    // a chunk size of 1000 and 2500 records, copies happen at 1000 and 2000, and
                    // the last 500 go in the final copy below. A chunk size of zero or less never
                    // matches, so everything goes in one final copy.
                    if (censusTable.Rows.Count == bulkChunkSize)
                    {
                        Copy(censusTable, busyMessage, cancellationToken);
                    }
                }

                // Copy the rest of the records to the sql world
                if (censusTable.Rows.Count > 0)
                {
                    Copy(censusTable, busyMessage, cancellationToken);
                }

                // Runs only after the last chunk has been sent, once all copying is finished.
                _bulkCopyService.ClearNotifications();
            }
        }

        public IList<CensusHeaderContract> GetAll()
        {
            using (var dbcontext = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                // Only active headers are returned, newest id first. The projection runs in the
                // query, so only these four columns are read, and ToList runs it before the
                // context is disposed.
                var censusHeadersQ = dbcontext
                    .CensusHeaders.Where(x => x.Status == RowStatus.Active)
                    .OrderByDescending(x => x.CensusHeaderId).Select(x => new CensusHeaderContract

                    {
                        Name = x.Name,
                        HeaderId = x.CensusHeaderId,
                        Description = x.Description,
                        Extent = x.Extent
                    });
                return censusHeadersQ.ToList();
            }
        }

        public IEnumerable<CensusFieldInfo> GetAllCensusFieldNames(int selectedCensusHeaderId)
        {
            List<CensusFieldInfo> censusFieldNames = new List<CensusFieldInfo>();
            CensusFieldNames fieldNameEntity;
            using (var dbContext = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                // Find returns null for an unknown header id, which makes the next member access
                // throw. First throws if the header has no field names row. The navigation is read
                // while the context is still open.
                fieldNameEntity = dbContext.CensusHeaders.Find(selectedCensusHeaderId).CensusFieldNames.First();
            }

            // Each non-null FieldNameN is paired with the Census property name FieldN, which
            // GetAllCensus later uses as the column to select. Unlike FillColumns, this scan does
            // not stop at a gap: a null FieldName3 still lets FieldName4 appear.
            if (fieldNameEntity.FieldName1 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName1, "Field1", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName2 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName2, "Field2", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName3 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName3, "Field3", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName4 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName4, "Field4", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName5 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName5, "Field5", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName6 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName6, "Field6", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName7 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName7, "Field7", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName8 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName8, "Field8", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName9 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName9, "Field9", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName10 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName10, "Field10", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName11 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName11, "Field11", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName12 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName12, "Field12", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName13 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName13, "Field13", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName14 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName14, "Field14", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName15 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName15, "Field15", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName16 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName16, "Field16", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName17 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName17, "Field17", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName18 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName18, "Field18", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName19 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName19, "Field19", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName20 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName20, "Field20", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName21 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName21, "Field21", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName22 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName22, "Field22", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName23 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName23, "Field23", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName24 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName24, "Field24", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName25 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName25, "Field25", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName26 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName26, "Field26", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName27 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName27, "Field27", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName28 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName28, "Field28", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName29 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName29, "Field29", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName30 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName30, "Field30", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName31 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName31, "Field31", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName32 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName32, "Field32", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName33 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName33, "Field33", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName34 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName34, "Field34", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName35 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName35, "Field35", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName36 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName36, "Field36", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName37 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName37, "Field37", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName38 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName38, "Field38", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName39 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName39, "Field39", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName40 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName40, "Field40", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName41 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName41, "Field41", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName42 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName42, "Field42", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName43 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName43, "Field43", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName44 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName44, "Field44", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName45 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName45, "Field45", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName46 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName46, "Field46", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName47 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName47, "Field47", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName48 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName48, "Field48", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName49 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName49, "Field49", fieldNameEntity.CensusHeaderId));
            if (fieldNameEntity.FieldName50 != null) censusFieldNames.Add(new CensusFieldInfo(fieldNameEntity.FieldName50, "Field50", fieldNameEntity.CensusHeaderId));
            return censusFieldNames.ToList();
        }

        public IEnumerable<Census> GetAllCensus(IList<CensusFieldInfo> selectebaleCensusFieldNames)
        {
            // FieldName holds Census property names such as Field2. The key columns are appended
            // so every projected row still carries its ids, code and location.
            var selectedProperties = selectebaleCensusFieldNames.Select(x => x.FieldName).ToList();
            selectedProperties.Add(nameof(Census.CensusHeaderId));
            selectedProperties.Add(nameof(Census.CensusId));
            selectedProperties.Add(nameof(Census.Code));
            selectedProperties.Add(nameof(Census.Location));

            // The projection is built from the comma-joined property names, so only the listed
            // columns are read from the database.
            var selectCensus = SelectBuilder<Census>.CreateNewStatement(string.Join(",", selectedProperties));
            // The header id comes from the first entry, so every entry is assumed to belong to the
            // same header. An empty list makes First throw an InvalidOperationException.
            var censusHeaderId = selectebaleCensusFieldNames.First().CensusHeaderId;

            List<Census> result;
            using (var dbContext = _dbContextFactory.CreateContextBasedonActiveProject())
            {
              // Rows are read without change tracking and materialised before the context is
              // disposed.
              result = dbContext.Censuses
                                .AsNoTracking()
                                .Where(x => x.CensusHeaderId == censusHeaderId)
                                .Select(selectCensus)
                                .ToList();
            }

            return result;
        }

        public IEnumerable<CensusContract> GetAllCensusContracts(IList<CensusFieldInfo> selectebaleCensusFieldNames)
        {
            // Select is deferred, so the database query runs when GetAllCensus is called, while
            // building contracts happens only as the result is enumerated. Each Values dictionary
            // is keyed by the display name CensusName, and its values are read back from the
            // FieldN property. Two entries with the same CensusName would make ToDictionary throw.
            return GetAllCensus(selectebaleCensusFieldNames).Select(census => new CensusContract
            {
                CensusHeaderId = census.CensusHeaderId,
                CensusId = census.CensusId,
                Code = census.Code,
                Geometry = census.Location.ToNtsGeometry(),
                Values = selectebaleCensusFieldNames.ToDictionary(x => x.CensusName, x => (int) census.GetPropValue(x.FieldName))
            });
        }

        public IDataSource GetDataSource(CensusHeaderContract censusHeaderContract, string layerId, int projectProjection)
        {
            // A fresh Guid as the geometry column name cannot clash with the field name columns
            // added later by FillColumns.
            var geometryColumnName = Guid.NewGuid().ToString();
            DataTable tbCensus = new DataTable("Census");
            // Column order is CensusId, geometry, Code, then the field columns. The row arrays
            // built below must follow exactly this order.
            tbCensus.Columns.Add("CensusId");
            tbCensus.Columns.Add(geometryColumnName, typeof(BaseShape));
            tbCensus.Columns.Add("Code");
            using (var dbContext = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                // Adds one double column per stored field name and keeps the exclusive bound.
                // First throws if the header has no field names row.
                int metadataNullIndex = FillColumns(dbContext.CensusFieldNames.AsNoTracking().Where(name => name.CensusHeaderId == censusHeaderContract.HeaderId).ToList().First(), tbCensus);
                // Every census row of the header is loaded into memory before the table is filled.
                foreach (var census in dbContext.Censuses.AsNoTracking().Where(x => x.CensusHeaderId == censusHeaderContract.HeaderId).ToList())
                {
                    // Rows without a location string are skipped, so the layer holds only rows
                    // that have a shape.
                    if (!string.IsNullOrEmpty(census.LocationString))
                    {
                        // The shape is parsed from the well-known text of the location, and the
                        // values follow the column order set up above.
                        var columnData = new List<object>() { census.CensusId, BaseShape.CreateShapeFromWellKnownData(census.LocationString), census.Code };
                        for (var metadataIndex = 1; metadataIndex < metadataNullIndex; metadataIndex++)
                        {
                            string propName = $"Field{metadataIndex}";
                            double propValue = Convert.ToDouble(PropertyReflectionHelper.GetPropValue(census, propName));
                            columnData.Add(propValue);
                        }
                        // The array length equals the column count, so values line up with columns
                        // by position.
                        tbCensus.Rows.Add(columnData.ToArray());
                    }
                }
            }
            tbCensus.AddIndexColumn();
            // The same projection value is passed for both arguments, and the geometry column is
            // found by its Guid name.
            var source = new InMemoryVectorSource(tbCensus, geometryColumnName, new ProjectionArgs(projectProjection, projectProjection));
            {
                // Display name, id, default area style and vector type are set on the source right
                // after it is created, before it is returned.
                source.DisplayName = censusHeaderContract.Name;
                source.Id = layerId;
                source.Style = new Core.Contract.Styles.AreaStyle();
                source.VectorType = VectorType.Area;
            }

            return source;
        }

        public void Update(SpitfirerHeaderInformation spitfirerHeaderInformation)
        {
            using (var dbcontext = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                // The id is converted from the header information. An unknown id makes Find return
                // null, and the next line then throws.
                var censusHeader = dbcontext.CensusHeaders.Find(Convert.ToInt32(spitfirerHeaderInformation.Id));
                // Only the description and name change; every other header column keeps its stored
                // value.
                censusHeader.Description = spitfirerHeaderInformation.Description;
                censusHeader.Name = spitfirerHeaderInformation.Name;
                dbcontext.SaveChanges();
            }
        }

        public void RebuildSpatialIndex()
        {
            // Runs on the Census table as a whole, not on a single header.
            DatabaseService.RebuildSpatialIndex("dbo.Census", null);
        }

        public void SetStatus(RowStatus status, int headerId, ITRACCDbContext dbContext = null)
        {
            // Passes the optional context through to the base helper, so a caller can share its
            // own context with this call.
            SetRecordHeaderFlag<CensusHeaders>(status, headerId, dbContext);
        }

        #endregion


        /// <summary>
        /// Since all field names can be arbitrary but must be mapped from the census contract to the census object, we must declare some plumbing here for mapping.
        /// </summary>
        /// <param name="censusHeaderId">The census header id for which we are making the mapper</param>
        /// <param name="fieldNames">The field names for which to map from arbitrary names to Field1 Field2 etc.</param>
        /// <returns></returns>
        private Dictionary<string, PropertyInfo> GetCensusFieldNamesMapper(int censusHeaderId, IList<string> fieldNames)
        {
            // Builds the field names entity and the mapper in one pass: the i-th name goes into
            // FieldName{i+1} and maps to Census.Field{i+1}. For example, keys Pop and Households
            // give FieldName1 = Pop and FieldName2 = Households, with the mapper holding Pop →
            // Field1 and Households → Field2. Since both come from the same list, stored names and
            // values stay aligned whatever order the keys arrive in.
            var censusFieldNamesEntity = new CensusFieldNames()
            {
                CensusHeaderId = censusHeaderId
            };

            Dictionary<string, PropertyInfo> fieldMapper = new Dictionary<string, PropertyInfo>();

            var fieldHeaderType = typeof(CensusFieldNames);
            var fieldValuesType = typeof(Census);

            for (int i = 0; i < fieldNames.Count; i++)
            {
                var headerFieldName = $"FieldName{i + 1}";
                var fieldName = fieldNames[i];

                // Set the field name on the fieldnames object
                var fieldNameInfo = fieldHeaderType.GetProperty(headerFieldName);
                // More names than there are FieldNameN properties ends with an exception here,
                // before anything is saved.
                if (fieldNameInfo == null)
                {
                    throw new ArgumentNullException($"Could not find property name '{headerFieldName}' in CensusFieldNames");
                }

                fieldNameInfo.SetValue(censusFieldNamesEntity, fieldName);

                var fieldValueName = $"Field{i + 1}";
                var fieldValueInfo = fieldValuesType.GetProperty(fieldValueName);
                if (fieldValueInfo == null)
                {
                    throw new ArgumentNullException($"Could not find property name '{headerFieldName}' in Census");
                }

                // Dictionary.Add would throw on a repeated name. Keys taken from a dictionary are
                // already unique, so this does not happen in BulkInsert.
                fieldMapper.Add(fieldName, fieldValueInfo);
            }

            // Save the entity to the database
            InsertFieldNames(censusFieldNamesEntity);

            // Return the field mapper
            return fieldMapper;
        }

        private void InsertFieldNames(CensusFieldNames censusFieldNames)
        {
            // Uses a separate context and saves at once, so the field names row exists before any
            // census row of the header is copied.
            using (var dbContext = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                dbContext.CensusFieldNames.Add(censusFieldNames);
                dbContext.SaveChanges();
            }
        }

        private Census Map(CensusContract censusContract, Dictionary<string, PropertyInfo> fieldMapper)
        {
            // Builds a detached entity that is only turned into a DataRow for the bulk copy, never
            // added to a context.
            var result = new Census();

            result.CensusHeaderId = censusContract.CensusHeaderId;
            result.CensusId = censusContract.CensusId;
            result.Code = censusContract.Code;
            // The geometry is repaired with MakeValid before it is converted to the database
            // geometry type.
            result.Location = censusContract.Geometry.MakeValid().ToDbGeometry();

            // Values whose key is not in the mapper are skipped without error, and any FieldN
            // without a value keeps its default.
            foreach (var value in censusContract.Values)
            {
                var key = value.Key;
                var fieldValue = value.Value;

                if (fieldMapper.TryGetValue(key, out var fieldInfo))
                    fieldInfo.SetValue(result, fieldValue);
            }

            return result;
        }
    }
}
