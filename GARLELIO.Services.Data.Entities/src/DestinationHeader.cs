/*
 * Row of dbo.DestinationHeader describing one destination set; the set's Destination rows carry
 * its DestinationHeaderId.
 */
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Contract.Entities;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Header of one set of destinations.
    /// </summary>
    public class DestinationHeader : IDataTableModel, IHeaderedEntity
    {
        /// <summary>
        /// EF takes this as the key because it is the type name plus Id.
        /// </summary>
        public int DestinationHeaderId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string Extent { get; set; }

        public RowStatus Status { get; set; }
    }
}
