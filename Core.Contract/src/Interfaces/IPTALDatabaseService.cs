/*
 * Stores result headers and results: add-or-update returns an int, headers can be deleted by id or
 * listed, and results insert as a list with optional cancellation.
 */
using System.Collections.Generic;
using System.Threading;
using GARLELIO.Services.Data.Entities;

namespace Core.Contract.Interfaces
{
    public interface IPTALDatabaseService
    {
        int AddOrUpdateHeader(PTALResultHeaders resultHeader);
        void DeleteHeader(int ptalResultHeaderId);
        IList<PTALResultHeaders> GetHeaders();
        void InsertResult(IList<PTALResults> results, CancellationToken cancellationToken = default(CancellationToken));
    }
}
