/*
 * Lets derived services set the RowStatus of one header record and save it. The record is looked
 * up by id in the table that matches the entity type argument. A caller that passes its own
 * context gets SaveChanges on it, which also commits anything else pending there. Otherwise a
 * context for the active project is created and disposed around the save.
 */
using System;
using System.Linq;
using Core.Contract.Data;
using GARLELIO.Services.Data.Contract.Entities;
using TRACCDB = GARLELIO.Services.Data.Entities;

namespace Core.Service
{
    public class HeaderedBaseService : BaseService
    {
        protected void SetRecordHeaderFlag<TEntity>(RowStatus status, int headerId, ITRACCDbContext dbContext = null)
            where TEntity : IHeaderedEntity
        {
            // Ids of zero or below are ignored silently, with no lookup and no save.
            if (headerId <= 0)
            {
                return;
            }

            if (dbContext == null)
            {
                // Assigning to the parameter lets the local Save function, which captures
                // dbContext, use the new context; the context is disposed once Save returns.
                using (dbContext = DbContextFactory.CreateContextBasedonActiveProject())
                {
                    Save();
                }
            }
            else
            {
                Save();
            }

            // Methods
            void Save()
            {
                // Get the headered entity
                IHeaderedEntity entity;
                // Types are matched by simple Name, not full name, so any type whose name equals
                // one of these entities takes that branch; an unlisted type throws
                // NotImplementedException.
                if (typeof(TEntity).Name == typeof(TRACCDB.PTNetwork).Name)
                {
                    // Single throws if no row, or more than one row, has this id.
                    entity = dbContext.PTNetworks.Single(x => x.PTNetworkId == headerId);
                }
                else if (typeof(TEntity).Name == typeof(TRACCDB.CensusHeaders).Name)
                {
                    entity = dbContext.CensusHeaders.Single(x => x.CensusHeaderId == headerId);
                }
                else if (typeof(TEntity).Name == typeof(TRACCDB.OriginHeader).Name)
                {
                    entity = dbContext.OriginHeaders.Single(x => x.OriginHeaderId == headerId);
                }
                else if (typeof(TEntity).Name == typeof(TRACCDB.DestinationHeader).Name)
                {
                    entity = dbContext.DestinationHeaders.Single(x => x.DestinationHeaderId == headerId);
                }
                else if (typeof(TEntity).Name == typeof(TRACCDB.RoadNetwork).Name)
                {
                    entity = dbContext.RoadNetworks.Single(x => x.RoadNetworkId == headerId);
                }
                else if (typeof(TEntity).Name == typeof(TRACCDB.ResultHeader).Name)
                {
                    entity = dbContext.ResultHeaders.Single(x => x.ResultHeaderId == headerId);
                }
                else if (typeof(TEntity).Name == typeof(TRACCDB.PTALResultHeaders).Name)
                {
                    entity = dbContext.PTALResultHeaders.Single(x => x.PTALResultHeaderId == headerId);
                }
                else
                {
                    throw new NotImplementedException();
                }

                entity.Status = status;
                dbContext.SaveChanges();
            }
        }
    }
}
