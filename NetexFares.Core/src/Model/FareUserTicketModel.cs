/*
 * Describes one user ticket: its tariff structure, flat rate and per-pair prices between stops.
 */
using System.Collections.Generic;
using NetexFares.Core.Contract;

namespace NetexFares.Core.Model
{
    public class FareUserTicketModel : IFareBaseModel
    {
        /// <summary>
        /// Uses ':' separators and no duration, e.g. Name "Single", UserProfile "Adult",
        /// SalesOfferPackage "Paper" gives "N:Single-U:Adult-S:Paper".
        /// </summary>
        public string Id => $"N:{Name}-U:{UserProfile}-S:{SalesOfferPackage}";
        public TariffStructureEnum TariffStructure { get; set; }

        public float FlatRateAmount { get; set; }

        public string Name { get; set; }
        public string UserProfile { get; set; }
        public string SalesOfferPackage { get; set; }
        public string OperatorRef { get; set; }
        public string LineRef { get; set; }
        public List<DestinationCombination> DestinationCombinations { get; set; } = new List<DestinationCombination>();
    }
}
