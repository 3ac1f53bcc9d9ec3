using System.Collections.Generic;
using System.Threading;
using Core.Common;
using Core.Contract.Data;
using Core.Contract.Interfaces;
using GARLELIO.Services.Data.Contract.Entities;
using GARLELIO.Services.Data.Entities;

namespace Core.Service.Spitfire.PTAL
{
    /// <summary>
    /// Stores the results of a PTAL calculation under its header: a header without an id is saved
    /// before the first index is stored, the indexes are stored in chunks of the bulk copy chunk size
    /// as they are written, and Finish stores the rest and marks the header Active.
    /// </summary>
    public class ExportPTALToDatabase : HeaderedBaseService, IExportPTALResult
    {
        private readonly IPTALDatabaseService _ptalDatabaseService;
        private readonly List<PTALResults> _results = new List<PTALResults>();

        public ExportPTALToDatabase(PTALResultHeaders ptalResultHeader)
        {
            _ptalDatabaseService = AutofacDependencyInjector.ResolveService<IPTALDatabaseService>();
            PTALResultHeader = ptalResultHeader;
        }

        public PTALResultHeaders PTALResultHeader { get; }

        public void UpdateExtentAndGridSize(string extent, int gridSize)
        {
            PTALResultHeader.Extent = extent;
            PTALResultHeader.GridSize = gridSize;
            _ptalDatabaseService.AddOrUpdateHeader(PTALResultHeader);
        }

        public void Write(int originId, double index, CancellationToken cancellationToken = default)
        {
            EnsureHeaderSaved();
            _results.Add(new PTALResults
            {
                PTALResultHeaderId = PTALResultHeader.PTALResultHeaderId,
                OriginId = originId,
                TotalAccessibilityIndex = index
            });

            if (_results.Count >= SettingsService.GetBulkCopyChunkSize())
            {
                _ptalDatabaseService.InsertResult(_results, cancellationToken);
                _results.Clear();
            }
        }

        public void Finish(CancellationToken cancellationToken = default)
        {
            EnsureHeaderSaved();
            if (_results.Count > 0)
            {
                _ptalDatabaseService.InsertResult(_results, cancellationToken);
                _results.Clear();
            }

            SetStatus(RowStatus.Active, PTALResultHeader.PTALResultHeaderId);
        }

        private void EnsureHeaderSaved()
        {
            if (PTALResultHeader.PTALResultHeaderId <= 0)
            {
                _ptalDatabaseService.AddOrUpdateHeader(PTALResultHeader);
            }
        }

        public void SetStatus(RowStatus status, int headerId, ITRACCDbContext dbContext = null)
        {
            SetRecordHeaderFlag<PTALResultHeaders>(status, headerId, dbContext);
        }
    }
}
