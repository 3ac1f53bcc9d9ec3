using System.Collections.Generic;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Contract.Entities;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Header of one PTAL calculation's results.
    /// </summary>
    public class PTALResultHeaders : IDataTableModel, IHeaderedEntity
    {
        public int PTALResultHeaderId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public RowStatus Status { get; set; }

        public int OriginHeaderId { get; set; }

        public int? ResultId1 { get; set; }

        public int? ResultId2 { get; set; }

        /// <summary>
        /// The results were written to a CSV file instead of the database
        /// </summary>
        public bool SavedAsCSV { get; set; }

        public string TemplateName { get; set; }

        /// <summary>
        /// The area the PTAL result covers, as well-known text, and the size of its grid cells.
        /// </summary>
        public string Extent { get; set; }

        public int GridSize { get; set; }

        #region Nav Props
        public virtual OriginHeader OriginHeader { get; set; }

        public virtual ICollection<PTALResults> PTALResults { get; set; }
        #endregion
    }
}
