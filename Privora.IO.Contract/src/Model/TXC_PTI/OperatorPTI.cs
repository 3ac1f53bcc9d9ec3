using Privora.IO.Txc.Model;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Privora.IO.Contract.Model.TXC_PTI
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class OperatorOperatorPTI
    {
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CreationDateTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModificationDateTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Modification { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RevisionNumber { get; set; }

        public string NationalOperatorCode { get; set; }

        public string OperatorCode { get; set; }

        public string OperatorShortName { get; set; }

        public string OperatorNameOnLicence { get; set; }

        public string TradingName { get; set; }

        public string LicenceNumber { get; set; }

        public string LicenceClassification { get; set; }
        [System.Xml.Serialization.XmlArrayItemAttribute("AccessibilityBooking", typeof(AccessibilityBooking), IsNullable = false)]
        public List<AccessibilityBooking> AccessibilityBookings { get; set; }

        [OnSerializing]
        void OnSerializing(StreamingContext sc)
        {
            AccessibilityBookings = (AccessibilityBookings != null && AccessibilityBookings.Any()) ? AccessibilityBookings : null;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class RouteLinkPTI : RouteLink
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CreationDateTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModificationDateTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Modification { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RevisionNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Track")]
        public TrackPTI Track { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class RoutePTI : Route
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CreationDateTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModificationDateTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Modification { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RevisionNumber { get; set; }
        /// <summary>
        /// The route's description; the PTI converter writes the destination display of the
        /// journey pattern that uses the route.
        /// </summary>
        public string Description { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class RouteSectionPTI
    {
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RouteLink")]
        public List<RouteLinkPTI> RouteLinks { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class ServicePTI
    {
        public string ServiceCode { get; set; }

        public string PrivateCode { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("Line", typeof(LinePTI), IsNullable = false)]
        public List<LinePTI> Lines { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OperatingPeriod")]
        public List<DateRange> OperatingPeriods { get; set; }

        public ServiceVehicleType VehicleType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AssistanceService")]
        public AssistanceService AssistanceService { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceFacilitySet")]
        public ServiceFacilitySet ServiceFacilitySet { get; set; }
        private List<OperatingProfile> _operatingProfiles;

        [System.Xml.Serialization.XmlElementAttribute("OperatingProfile")]
        public List<OperatingProfile> OperatingProfiles
        {
            get { return _operatingProfiles; }
            set { _operatingProfiles = value; }
        }

        public string RegisteredOperatorRef { get; set; }

        public string Mode { get; set; }

        public bool PublicUse { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StandardService")]
        public List<StandardServicePTI> StandardServices { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternInterchange")]
        public List<JourneyPatternInterchange> JourneyPatternInterchange { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CreationDateTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModificationDateTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Modification { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RevisionNumber { get; set; }

        [OnSerializing]
        void OnSerializing(StreamingContext sc)
        {
            OperatingProfiles = (OperatingProfiles != null && OperatingProfiles.Any()) ? OperatingProfiles : null;
        }

        public bool HasRightDateFormat()
        {
            if (OperatingPeriods == null || !OperatingPeriods.Any()) return false;
            var startDate = OperatingPeriods.First().StartDate;
            var endDate = OperatingPeriods.First().EndDate;
            return (System.DateTime.TryParse(startDate, out _) && System.DateTime.TryParse(endDate, out _));
        }

        public bool IsExpired()
        {
            if (OperatingPeriods == null || !OperatingPeriods.Any()) return true;
            if (string.IsNullOrEmpty(OperatingPeriods.First().EndDate)) return false;// if enddate is empty, consider it as valid
            return System.DateTime.Parse(OperatingPeriods.First().EndDate) <= System.DateTime.Now;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class StandardServicePTI : StandardServiceBase
    {

        [System.Xml.Serialization.XmlElementAttribute("JourneyPattern")]
        public List<JourneyPatternPTI> JourneyPatterns { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class Mapping
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Location", typeof(TrackLocation), IsNullable = false)]
        public List<TrackLocation> Location { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class TrackLocation
    {
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }

        public double Longitude { get; set; }

        public double Latitude { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    public class TrackPTI
    {
        [System.Xml.Serialization.XmlArrayItemAttribute("Location", typeof(TrackLocation), IsNullable = false)]
        public List<TrackLocation> Mapping { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.transxchange.org.uk/")]
    [System.Xml.Serialization.XmlRootAttribute("TransXChange", Namespace="http://www.transxchange.org.uk/", IsNullable=false)]
    public class TransXChangePTI : TransXChangeBase
    {

        [System.Xml.Serialization.XmlArrayItemAttribute("RouteSection", typeof(RouteSectionPTI))]
        public List<RouteSectionPTI> RouteSections { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("Route", typeof(RoutePTI))]
        public List<RoutePTI> Routes { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("JourneyPatternSection", typeof(JourneyPatternSection))]
        public List<JourneyPatternSection> JourneyPatternSections { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public OperatorPTI Operators { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("Service", typeof(ServicePTI), IsNullable = false)]
        public List<ServicePTI> Services { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("VehicleJourney", typeof(VehicleJourney), IsNullable=true)]
        public List<VehicleJourney> VehicleJourneys { get; set; }

        [OnSerializing]
        void OnSerializing(StreamingContext sc)
        {
            ServicedOrganisations = (ServicedOrganisations != null && ServicedOrganisations.Any()) ? ServicedOrganisations : null;
            RouteSections = (RouteSections != null && RouteSections.Any()) ? RouteSections : null;
            Routes = (Routes != null && Routes.Any()) ? Routes : null;
            JourneyPatternSections = (JourneyPatternSections != null && JourneyPatternSections.Any()) ? JourneyPatternSections : null;
            Services = (Services != null && Services.Any()) ? Services : null;
            VehicleJourneys = (VehicleJourneys != null && VehicleJourneys.Any()) ? VehicleJourneys : null;
        }

        public List<InconsistencyBetweenWeekdaysAndDaysofWorking> FindInconsistencyBetweenWeekdaysAndDaysofWorking()
        {
            var result = new List<InconsistencyBetweenWeekdaysAndDaysofWorking>();
            var service = Services.First();
            var start = System.DateTime.Parse(service.OperatingPeriods.First().StartDate);
            var end = string.IsNullOrEmpty(service.OperatingPeriods.First().EndDate) ? System.DateTime.MaxValue : System.DateTime.Parse(service.OperatingPeriods.First().EndDate);
            var differenceInDays = (end - start).TotalDays;

            if (differenceInDays > 7)
                return result;

            foreach (var vehicleJourney in VehicleJourneys)
            {
                var hasMonday = false;
                var hasTueday = false;
                var hasWednesday = false;
                var hasThursday = false;
                var hasFriday = false;
                var hasSaturday = false;
                var hasSunday = false;
                var monday = false;
                var tuesday = false;
                var wednesday = false;
                var thuesday = false;
                var friday = false;
                var saturday = false;
                var sunday = false;
                for (var i = start; i.Date <= end; i = i.AddDays(1))
                {
                    if (i.DayOfWeek == System.DayOfWeek.Monday) hasMonday = true;
                    if (i.DayOfWeek == System.DayOfWeek.Tuesday) hasTueday = true;
                    if (i.DayOfWeek == System.DayOfWeek.Wednesday) hasWednesday = true;
                    if (i.DayOfWeek == System.DayOfWeek.Thursday) hasThursday = true;
                    if (i.DayOfWeek == System.DayOfWeek.Friday) hasFriday = true;
                    if (i.DayOfWeek == System.DayOfWeek.Saturday) hasSaturday = true;
                    if (i.DayOfWeek == System.DayOfWeek.Sunday) hasSunday = true;
                }
                ReadVjWeekDays(vehicleJourney, ref monday, ref tuesday, ref wednesday, ref thuesday, ref friday, ref saturday, ref sunday);

                if (hasMonday != monday || hasTueday != tuesday || hasWednesday != wednesday || hasThursday != thuesday || hasFriday != friday || hasSaturday != saturday || hasSunday != sunday)
                {
                    result.Add(new InconsistencyBetweenWeekdaysAndDaysofWorking
                    {
                        Operator = service.RegisteredOperatorRef,
                        Id = vehicleJourney.PrivateCode,
                        Start = start,
                        End = end
                    });
                }
            }

            return result;
        }

        public HashSet<string> FindStops()
        {
            var stops = new List<string>();
            stops.AddRange(JourneyPatternSections.Select(j => j.JourneyPatternTimingLinks).SelectMany(jptLinks => jptLinks, (jptLinks, jptLink) => new { jptLinks, jptLink }).SelectMany(a => a.jptLink.Froms, (a, from) => from.StopPointRef).ToList());
            stops.AddRange(JourneyPatternSections.Select(j => j.JourneyPatternTimingLinks).SelectMany(jptLinks => jptLinks, (jptLinks, jptLink) => new { jptLinks, jptLink }).SelectMany(a => a.jptLink.Tos, (a, to) => to.StopPointRef).ToList());

            stops.AddRange(RouteSections.Select(j => j.RouteLinks).SelectMany(jptLinks => jptLinks, (jptLinks, jptLink) => new { jptLinks, jptLink }).SelectMany(a => a.jptLink.Tos, (a, to) => to.StopPointRef).ToList());
            stops.AddRange(RouteSections.Select(j => j.RouteLinks).SelectMany(jptLinks => jptLinks, (jptLinks, jptLink) => new { jptLinks, jptLink }).SelectMany(a => a.jptLink.Froms, (a, from) => from.StopPointRef).ToList());
            return new HashSet<string>(stops.Distinct().ToList());
        }

        public IEnumerable<string> MissedNaptan(HashSet<string> stops)
        {
            var foundStops = FindStops().ToList();
            return foundStops.Where(s => !stops.Contains(s));
        }
    }
}
