using System;
using System.Collections.Generic;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Contract.Entities;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Header of one imported census; its areas are the Census rows with its id.
    /// </summary>
    public class CensusHeaders : IDataTableModel, IHeaderedEntity
    {
        public int CensusHeaderId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string Extent { get; set; }

        public DateTime CreatedOn { get; set; }

        public RowStatus Status { get; set; }

        #region Nav Props
        public virtual ICollection<CensusFieldNames> CensusFieldNames { get; set; }
        #endregion
    }
}
