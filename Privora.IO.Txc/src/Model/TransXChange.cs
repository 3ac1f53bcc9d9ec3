using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Privora.IO.Txc.Model.Xmls;

namespace Privora.IO.Txc.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true,
        Namespace = "http://www.transxchange.org.uk/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.transxchange.org.uk/", IsNullable = false)]
    public class TransXChange : TransXChangeBase
    {
        [XmlAttribute(AttributeName = "schemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string SchemaLocation =
            "http://www.transxchange.org.uk/ http://www.transxchange.org.uk/schema/2.1/TransXChange_general.xsd";

        private Dictionary<string, RouteSection> _routeSectionDictionary;

        private Dictionary<string, Route> _routesDictionary;
        private Dictionary<string, JourneyPatternSection> _journeyPatternSectionsDictionary;
        private Dictionary<string, Service> _servicesDictionary;

        public TransXChange() : base()
        {
        }

        [XmlArrayItem("RouteSection", IsNullable = false, Type = typeof(RouteSection))]
        public List<RouteSection> RouteSections { get; set; }

        [XmlArrayItem("Route", IsNullable = false, Type = typeof(Route))]
        public List<Route> Routes { get; set; }

        [XmlArrayItem("JourneyPatternSection", IsNullable = false, Type = typeof(JourneyPatternSection))]
        public List<JourneyPatternSection> JourneyPatternSections { get; set; }

        [XmlElement] public Operator Operators { get; set; }

        [XmlArrayItem("Service", IsNullable = false, Type = typeof(Service))]
        public List<Service> Services { get; set; }

        [XmlArrayItem("VehicleJourney", IsNullable = false, Type = typeof(VehicleJourney))]
        public List<VehicleJourney> VehicleJourneys { get; set; }

        /// <summary>
        /// The serialiser makes empty lists for absent wrapper elements on reading and never runs
        /// OnSerializing callbacks; these keep the empty lists from being written back.
        /// </summary>
        public bool ShouldSerializeRouteSections() => RouteSections.IsNotNullOrEmpty();
        public bool ShouldSerializeRoutes() => Routes.IsNotNullOrEmpty();
        public bool ShouldSerializeJourneyPatternSections() => JourneyPatternSections.IsNotNullOrEmpty();
        public bool ShouldSerializeServices() => Services.IsNotNullOrEmpty();
        public bool ShouldSerializeVehicleJourneys() => VehicleJourneys.IsNotNullOrEmpty();

        [XmlIgnore]
        public Dictionary<string, RouteSection> RouteSectionDictionary
        {
            get
            {
                return _routeSectionDictionary ?? (_routeSectionDictionary =
                           RouteSections.GroupBy(r => r.Id)
                               .ToDictionary(j => j.Key, j => j.First()));
            }
        }

        [XmlIgnore]
        public Dictionary<string, Route> RoutesDictionary
        {
            get
            {
                return _routesDictionary ?? (_routesDictionary = Routes.GroupBy(r => r.Id)
                           .ToDictionary(j => j.Key, j => j.First()));
            }
        }

        [XmlIgnore]
        public Dictionary<string, JourneyPatternSection> JourneyPatternSectionsDictionary
        {
            get
            {
                return _journeyPatternSectionsDictionary ?? (_journeyPatternSectionsDictionary =
                           JourneyPatternSections.GroupBy(j => j.Id)
                               .ToDictionary(j => j.Key, j => j.First()));
            }
        }

        [XmlIgnore]
        public Dictionary<string, Service> ServicesDictionary
        {
            get
            {
                return _servicesDictionary ?? (_servicesDictionary =
                           Services.GroupBy(s => s.ServiceCode)
                               .ToDictionary(j => j.Key, j => j.First()));
            }
        }

        [XmlIgnore]
        public Organisation Organisation { get; set; }

        /// <summary>
        /// Finds stop naptans from JourneyPatternTimingLink
        /// </summary>
        public HashSet<string> FindStops()
        {
            var codes = new List<string>();
            codes.AddRange(
                JourneyPatternSections.Select(j => j.JourneyPatternTimingLinks)
                .SelectMany(jptLinks => jptLinks, (jptLinks, jptLink) => new { jptLinks, jptLink })
                .SelectMany(d => d.jptLink.Froms, (d, from) => from.StopPointRef)
                );

            codes.AddRange(JourneyPatternSections.Select(j => j.JourneyPatternTimingLinks)
                .SelectMany(jptLinks => jptLinks, (jptLinks, jptLink) => new { jptLinks, jptLink })
                .SelectMany(d => d.jptLink.Tos, (d, to) => to.StopPointRef)
                );

            codes.AddRange(
                RouteSections.Select(j => j.RouteLinks)
                .SelectMany(jptLinks => jptLinks, (jptLinks, jptLink) => new { jptLinks, jptLink })
                .SelectMany(d => d.jptLink.Tos, (d, to) => to.StopPointRef)
                );

            codes.AddRange(
                RouteSections.Select(j => j.RouteLinks)
                .SelectMany(jptLinks => jptLinks, (jptLinks, jptLink) => new { jptLinks, jptLink })
                .SelectMany(d => d.jptLink.Froms, (d, from) => from.StopPointRef)
                );

            return new HashSet<string>(codes.Distinct().ToList());
        }

        public IEnumerable<string> MissedNaptan(HashSet<string> stops)
        {
            return FindStops().ToList().Where(s => !stops.Contains(s));
        }
    }
}
