/*
 * Builds small NeTEx fares documents as strings from helpers that fit together, and writes them to
 * disk for the fares tests. Delivery wraps a fixed publication whose one composite frame holds the
 * resource, service and fare frames, and places the zone, tariff, product, price group and fare
 * table fragments into the fare frame. The other helpers build those fragments and link them by
 * the ids they are given. Town assembles the three-product sample that the tests read and alter
 * with string replacement, so a change to any helper's output changes the text those replacements
 * must match.
 */
using System.Globalization;
using System.IO;

namespace GARLELIO.Tests.NetexFares
{
    /// <summary>
    /// Small NeTEx fares files. Every file has operator op:A (Alpha), line op:L1 and stops a
    /// (Market), b (Station) and c (Park); its one fare frame holds the zones and fares given.
    /// </summary>
    internal static class SmallNetex
    {
        /// <summary>Zone z1 holds a and b, zone z2 holds c.</summary>
        public const string Zones =
            "<FareZone id='z1' version='1'><members><ScheduledStopPointRef ref='a'/><ScheduledStopPointRef ref='b'/></members></FareZone>" +
            "<FareZone id='z2' version='1'><members><ScheduledStopPointRef ref='c'/></members></FareZone>";

        /// <summary>
        /// Three products: Adult single (a to b, 2.5), Zone single (z1 to z2, 4) and the Day rider
        /// pass (1 day, 5).
        /// </summary>
        public static string Town => Delivery(Zones,
            Tariff("t1", Element("d1", "g1", "<StartStopPointRef ref='a'/><EndStopPointRef ref='b'/>")
                       + Element("d2", "g2", "<StartTariffZoneRef ref='z1'/><EndTariffZoneRef ref='z2'/>"))
            + "<Tariff id='t2' version='1'><timeIntervals><TimeInterval id='i1' version='1'><Name>1 day</Name></TimeInterval></timeIntervals></Tariff>",
            Product("p1", "Adult single", "multiple") + Product("p2", "Zone single", "multiple") + Product("p3", "Day rider", "forfaittranspo"),
            PriceGroup("g1", 2.5m) + PriceGroup("g2", 4),
            FareTable("ft1", "p1", "t1", Cells(Cell("x1", "d1"))) + FareTable("ft2", "p2", "t1", Cells(Cell("x2", "d2")))
            + FareTable("ft3", "p3", "t2", Cells(TimeCell("x3", 5, "i1"))));

        /// <summary>
        /// Everything outside the five fragments is fixed: timestamp, participant, currency,
        /// operator, line and stops. Tests replace parts of that exact text, such as the composite
        /// frame's opening tag and the timestamp.
        /// </summary>
        public static string Delivery(string zones, string tariffs, string products, string priceGroups, string fareTables)
        {
            // There is no XML declaration. All elements sit in the NeTEx default namespace, which
            // the deserializer test's bare Stops root lacks.
            return "<PublicationDelivery xmlns='http://www.netex.org.uk/netex' version='1.0'>"
                   + "<PublicationTimestamp>2024-01-01T00:00:00</PublicationTimestamp><ParticipantRef>test</ParticipantRef>"
                   + "<dataObjects><CompositeFrame id='c1' version='1'><Name>Town</Name><Description>Fares</Description>"
                   + "<FrameDefaults><DefaultCurrency>GBP</DefaultCurrency></FrameDefaults><frames>"
                   + "<ResourceFrame id='r1' version='1'><organisations><Operator id='op:A' version='1'><Name>Alpha</Name></Operator></organisations></ResourceFrame>"
                   + "<ServiceFrame id='s1' version='1'><lines><Line id='op:L1' version='1'><Name>Line 1</Name></Line></lines><scheduledStopPoints>"
                   + "<ScheduledStopPoint id='a' version='1'><Name>Market</Name></ScheduledStopPoint>"
                   + "<ScheduledStopPoint id='b' version='1'><Name>Station</Name></ScheduledStopPoint>"
                   + "<ScheduledStopPoint id='c' version='1'><Name>Park</Name></ScheduledStopPoint></scheduledStopPoints></ServiceFrame>"
                   + $"<FareFrame id='f1' version='1'><fareZones>{zones}</fareZones><tariffs>{tariffs}</tariffs><fareProducts>{products}</fareProducts>"
                   + $"<priceGroups>{priceGroups}</priceGroups><fareTables>{fareTables}</fareTables></FareFrame>"
                   + "</frames></CompositeFrame></dataObjects></PublicationDelivery>";
        }

        /// <summary>A tariff whose one fare structure element holds the matrix elements and the Adult profile u1.</summary>
        public static string Tariff(string id, string distanceMatrixElements)
        {
            // Child ids are derived from the tariff id: Tariff("t1", ...) yields element t1e and
            // assignment t1g. The profile u1 declared here is the one every FareTable names in
            // pricesFor.
            return $"<Tariff id='{id}' version='1'><fareStructureElements><FareStructureElement id='{id}e' version='1'>"
                   + $"<distanceMatrixElements>{distanceMatrixElements}</distanceMatrixElements>"
                   + $"<GenericParameterAssignment id='{id}g' version='1' order='1'><limitations>"
                   + "<UserProfile id='u1' version='1'><Name>Adult</Name><UserType>adult</UserType></UserProfile>"
                   + "</limitations></GenericParameterAssignment></FareStructureElement></fareStructureElements></Tariff>";
        }

        public static string Element(string id, string priceGroup, string startAndEnd)
        {
            // The element names its price group by ref and takes its start and end refs as raw
            // text, either stop point refs or tariff zone refs, as Town uses both.
            return $"<DistanceMatrixElement id='{id}' version='1'><priceGroups><PriceGroupRef ref='{priceGroup}'/></priceGroups>{startAndEnd}</DistanceMatrixElement>";
        }

        public static string Product(string id, string name, string productType)
        {
            // The product type text is inserted as given; Town uses "multiple" for the singles and
            // a different value for the pass.
            return $"<PreassignedFareProduct id='{id}' version='1'><Name>{name}</Name><ProductType>{productType}</ProductType></PreassignedFareProduct>";
        }

        public static string PriceGroup(string id, decimal amount)
        {
            // InvariantCulture writes 2.5 with a point under any culture. The price member's id is
            // the group id plus "p", for example g1p.
            return $"<PriceGroup id='{id}' version='1'><members><GeographicalIntervalPrice id='{id}p' version='1'><Amount>{amount.ToString(CultureInfo.InvariantCulture)}</Amount></GeographicalIntervalPrice></members></PriceGroup>";
        }

        /// <summary>A fare table for the product and tariff whose one included table holds the content.</summary>
        public static string FareTable(string id, string product, string tariff, string includedContent)
        {
            // The inner table's id is the outer id plus "a", for example ft3a. This is the text
            // the pass test rebuilds to strip the includes.
            return $"<FareTable id='{id}' version='1'><pricesFor><PreassignedFareProductRef ref='{product}'/><UserProfileRef ref='u1'/></pricesFor>"
                   + $"<usedIn><TariffRef ref='{tariff}'/></usedIn><includes><FareTable id='{id}a' version='1'>{includedContent}</FareTable></includes></FareTable>";
        }

        public static string Cells(params string[] cells)
        {
            // Cells are joined with no separator; with no arguments the result is an empty cells
            // element.
            return "<cells>" + string.Concat(cells) + "</cells>";
        }

        public static string Cell(string id, string distanceMatrixElement)
        {
            // A distance cell carries no amount of its own. Its price comes from the price group
            // of the matrix element it refers to.
            return $"<Cell id='{id}' version='1'><DistanceMatrixElementPrice id='{id}p' version='1'><DistanceMatrixElementRef ref='{distanceMatrixElement}'/></DistanceMatrixElementPrice></Cell>";
        }

        public static string TimeCell(string id, decimal amount, string timeInterval)
        {
            // A time cell carries its own amount and refers to a time interval, i1 of tariff t2 in
            // Town.
            return $"<Cell id='{id}' version='1'><TimeIntervalPrice id='{id}p' version='1'><Amount>{amount.ToString(CultureInfo.InvariantCulture)}</Amount><TimeIntervalRef ref='{timeInterval}'/></TimeIntervalPrice></Cell>";
        }

        public static string Write(string directory, string xml)
        {
            // The name is always fares.xml, so writing twice into one folder replaces the earlier
            // file.
            var file = Path.Combine(directory, "fares.xml");
            File.WriteAllText(file, xml);
            return file;
        }
    }
}
