using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Txc.Model;
using AssistanceService = Privora.IO.Txc.Model.AssistanceService;
using VehicleType = Privora.IO.Contract.CIF.Lite.VehicleType;

namespace Privora.IO.Core.Helper.TXCToPT
{
    /// <summary>
    /// Bundles the values needed to build one trip header from a vehicle journey, so they travel as
    /// one argument.
    /// </summary>
    internal struct AddTripHeaderParams
    {
        public int HeaderId { get; set; }
        public VehicleType VehicleType { get; set; }
        public int RouteHeaderId { get; set; }
        public VehicleJourney VehicleJourney { get; set; }
        /// <summary>
        /// Privora.IO.Contract.DaysOfWeek is written out in full to pick that type over any other
        /// DaysOfWeek in scope.
        /// </summary>
        public Privora.IO.Contract.DaysOfWeek OperatingDays { get; set; }
        public string BankHoliday { get; set; }
        public AssistanceService AssistanceService { get; set; }
        public ServiceFacilitySet ServiceFacilitySet { get; set; }

    }
}
