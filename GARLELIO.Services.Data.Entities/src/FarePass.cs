using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A fare pass of a route.
    /// </summary>
    public class FarePass : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int FaresPassId { get; set; }

        public int RouteHeaderId { get; set; }

        public string Name { get; set; }

        public float Price { get; set; }
    }
}
