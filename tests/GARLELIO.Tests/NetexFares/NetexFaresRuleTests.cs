/*
 * NetEx fares rules are checked by building a tiny NetEx delivery from SmallNetex parts and
 * writing it into a per-test temp folder. The container's INetexConverter then converts it, and
 * the one triangle it yields is described as text by NetexFaresJobTests.Describe and compared. In
 * the expected strings, ticket entries come before the first " / " and passes come after it. The
 * last test uses no converter: it round-trips tariff XML through XmlSerializer to check the order
 * in which child elements are written back.
 */
using System;
using System.IO;
using System.Linq;
using Core.Common;
using GARLELIO.Start;
using NetexFares.Core.Contract.Importer;
using Xunit;

namespace GARLELIO.Tests.NetexFares
{
    /// <summary>
    /// The rules the fares import rests on: which products are tickets or passes, how a price
    /// matrix is read, and how zone pairs become stop pairs.
    /// </summary>
    [Collection("Container")]
    public class NetexFaresRuleTests : IDisposable
    {
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();
        private readonly DirectoryInfo _directory = Directory.CreateTempSubdirectory("netex");

        public NetexFaresRuleTests()
        {
            _dependencyInjection.Initialize();
        }

        public void Dispose()
        {
            _dependencyInjection.Dispose();
            _directory.Delete(true);
        }

        /// <summary>
        /// Exactly one fares triangle is expected from the file; Single throws if there are none or
        /// several.
        /// </summary>
        private string Read(string zones, string tariffs, string products, string priceGroups, string fareTables)
        {
            var file = SmallNetex.Write(_directory.FullName, SmallNetex.Delivery(zones, tariffs, products, priceGroups, fareTables));
            return NetexFaresJobTests.Describe(AutofacDependencyInjector.ResolveService<INetexConverter>().GetFaresTriangleFromNetex(file).Single());
        }

        [Theory]
        [InlineData("multiple", "Fare|Adult|Onboard(Cash)|PointToPoint: a-b 2.5 / ")]
        [InlineData("forfaittranspo", " / Fare|Adult| 7")]
        [InlineData("eCounts", " / Fare|Adult| 7")]
        [InlineData("singleTrip", " / ")]
        public void ProductType_MakesATicketOrAPass(string productType, string expected)
        {
            // One table priced both ways: a matrix cell for a ticket, a direct price for a pass.
            var prices = "<prices><DistanceMatrixElementPrice id='dp' version='1'><Amount>7</Amount></DistanceMatrixElementPrice></prices>";

            // Product type "multiple" reads the matrix cell through price group g1 at 2.5 as a
            // ticket for a-b. "forfaittranspo" and "eCounts" take the direct price 7 as a pass,
            // and "singleTrip" gives neither.
            Assert.Equal(expected, Read(SmallNetex.Zones,
                SmallNetex.Tariff("t1", SmallNetex.Element("d1", "g1", "<StartStopPointRef ref='a'/><EndStopPointRef ref='b'/>")),
                SmallNetex.Product("p1", "fare", productType), SmallNetex.PriceGroup("g1", 2.5m),
                SmallNetex.FareTable("t", "p1", "t1", SmallNetex.Cells(SmallNetex.Cell("x1", "d1")) + prices)));
        }

        [Theory]
        [InlineData("<StartStopPointRef ref='a'/><EndStopPointRef ref='c'/>", "Fare|Adult|Onboard(Cash)|PointToPoint: a-c 3 / ")]
        [InlineData("", " / ")]
        public void TicketMatrix_IsReadByStopPairsAndDropsCellsWithoutStopsOrZones(string startAndEnd, string expected)
        {
            // Stops a and c in the element give a-c at price 3 from group g1. An element with
            // neither stops nor zones is dropped, leaving nothing on either side.
            Assert.Equal(expected, Read(SmallNetex.Zones,
                SmallNetex.Tariff("t1", SmallNetex.Element("d1", "g1", startAndEnd)),
                SmallNetex.Product("p1", "fare", "multiple"), SmallNetex.PriceGroup("g1", 3),
                SmallNetex.FareTable("t", "p1", "t1", SmallNetex.Cells(SmallNetex.Cell("x1", "d1")))));
        }

        [Fact]
        public void ZonePairs_AreExpandedToStopPairsKeepingTheLowestPriceAndNoStopToItself()
        {
            // z3 overlaps both other zones, so a-c and b-c come from two zone pairs.
            var zones = SmallNetex.Zones + "<FareZone id='z3' version='1'><members><ScheduledStopPointRef ref='b'/><ScheduledStopPointRef ref='c'/></members></FareZone>";

            // a-c and b-c arise at 3 from z1-z2 and at 4 from z1-z3, and the lower price of 3 is
            // kept. a-b comes only from z1-z3 at 4, and no stop is paired with itself.
            Assert.Equal("Fare|Adult|Onboard(Cash)|PointToPoint: a-c 3, b-c 3, a-b 4 / ", Read(zones,
                SmallNetex.Tariff("t1", SmallNetex.Element("d1", "g1", "<StartTariffZoneRef ref='z1'/><EndTariffZoneRef ref='z2'/>")
                                        + SmallNetex.Element("d2", "g2", "<StartTariffZoneRef ref='z1'/><EndTariffZoneRef ref='z3'/>")),
                SmallNetex.Product("p1", "fare", "multiple"), SmallNetex.PriceGroup("g1", 3) + SmallNetex.PriceGroup("g2", 4),
                SmallNetex.FareTable("t", "p1", "t1", SmallNetex.Cells(SmallNetex.Cell("x1", "d1"), SmallNetex.Cell("x2", "d2")))));
        }

        [Fact]
        public void PassPricedByTimeIntervals_GivesOnePassPerCellWithItsDuration()
        {
            // The two time intervals carry the durations in their names.
            var tariff = "<Tariff id='t2' version='1'><timeIntervals><TimeInterval id='i1' version='1'><Name>1 day</Name></TimeInterval>"
                         + "<TimeInterval id='i7' version='1'><Name>7 days</Name></TimeInterval></timeIntervals></Tariff>";

            // No price groups are given. Each time cell becomes its own pass, with price 5 or 20
            // and its interval name printed as "1 Day" or "7 Days".
            Assert.Equal(" / Rider|Anyone|1 Day 5 / Rider|Anyone|7 Days 20", Read(SmallNetex.Zones, tariff,
                SmallNetex.Product("p1", "rider", "forfaittranspo"), "",
                SmallNetex.FareTable("t", "p1", "t2", SmallNetex.Cells(SmallNetex.TimeCell("x1", 5, "i1"), SmallNetex.TimeCell("x7", 20, "i7")))));
        }

        [Theory]
        [InlineData("ParkingTariff", "<OperatorRef ref='op:A'/>")]
        [InlineData("ParkingTariff", "<AuthorityRef ref='au:1'/>")]
        [InlineData("Tariff", "<Description>Zones</Description><AuthorityRef ref='au:1'/>")]
        public void Tariff_WritesItsOrganisationReferenceWhereTheStandardPutsIt(string tariff, string organisationRef)
        {
            // The standard's order: the organisation reference follows the description, ahead of
            // the time unit and the fare tables.
            var xml = $"<{tariff} xmlns='http://www.netex.org.uk/netex' id='pt' version='1'><Name>Car park</Name>" + organisationRef
                      + $"<TimeUnitRef ref='hour'/><fareTables><FareTable id='ft' version='1'/></fareTables></{tariff}>";
            // The class is looked up by name in the assembly that holds ParkingTariff, so Tariff
            // and ParkingTariff go through the same serializer setup.
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(global::NetexFares.XmlModel.Model.Netex.ParkingTariff).Assembly.GetType("NetexFares.XmlModel.Model.Netex." + tariff));
            var writer = new StringWriter();

            // Only element names are compared afterwards. An element dropped or moved during the
            // round trip fails the test, while values and attributes go unchecked.
            serializer.Serialize(writer, serializer.Deserialize(new StringReader(xml)));

            Assert.Equal(System.Xml.Linq.XElement.Parse(xml).Elements().Select(e => e.Name.LocalName),
                System.Xml.Linq.XElement.Parse(writer.ToString()).Elements().Select(e => e.Name.LocalName));
        }
    }
}
