/*
 * Sets the row status of one header, optionally inside a database context that the caller
 * provides.
 */
using Core.Contract.Data;

namespace Core.Contract.Interfaces.Spitfire;

public interface IHeaderedService
{
    void SetStatus(GARLELIO.Services.Data.Contract.Entities.RowStatus status, int headerId, ITRACCDbContext dbContext = null);
}
