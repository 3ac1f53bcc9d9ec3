using System.Collections.Generic;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A ticket of a route and the stop-to-stop prices it holds.
    /// </summary>
    public class FareUserTicket : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int UserTicketId { get; set; }

        public int RouteHeaderId { get; set; }

        public string Name { get; set; }

        #region Nav Props
        public virtual ICollection<FareCombination> FareCombinations { get; set; }
        #endregion
    }
}
