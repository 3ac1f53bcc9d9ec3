/*
 * OriginHeaderId is the key by EF naming convention, and Origin rows, result headers and PTAL
 * result headers point back to a set through that id.
 */
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Contract.Entities;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Header of one set of origins.
    /// </summary>
    public class OriginHeader : IDataTableModel, IHeaderedEntity
    {
        public int OriginHeaderId { get; set; }

        public string Name { get; set; }

        public string Extent { get; set; }

        public RowStatus Status { get; set; }
    }
}
