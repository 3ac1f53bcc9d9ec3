/*
 * Runs the NeTEx fares import, export, schema check and deserializer through services taken from
 * the container that each test instance builds and disposes. Each test writes a SmallNetex
 * document as fares.xml into its own temporary folder, passes the path to a resolved service and
 * checks the result. Describe flattens a fares model into one string, so a whole set of tickets
 * and passes can be compared in one assertion. The services are reached through static calls, and
 * the Container collection stops xunit from running these tests in parallel with the other classes
 * in that collection.
 */
using System;
using System.IO;
using System.Linq;
using Core.Common;
using GARLELIO.Start;
using NetexFares.Core.Contract.Exporter;
using NetexFares.Core.Contract.Importer;
using NetexFares.Core.Model;
using NetexFares.XmlModel;
using NetexFares.XmlModel.Exceptions;
using Xunit;

namespace GARLELIO.Tests.NetexFares
{
    /// <summary>
    /// The NeTEx fares jobs as the program runs them: through the container that NetexFares_Setup
    /// fills.
    /// </summary>
    [Collection("Container")]
    public class NetexFaresJobTests : IDisposable
    {
        /// <summary>
        /// Initialize in the constructor and Dispose afterwards bracket every test, because xunit
        /// creates a new instance of the class for each test.
        /// </summary>
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();
        /// <summary>
        /// A fresh, uniquely named folder for each test. Dispose deletes it recursively, together
        /// with fares.xml and the exporter's output files.
        /// </summary>
        private readonly DirectoryInfo _directory = Directory.CreateTempSubdirectory("netex");

        public NetexFaresJobTests()
        {
            _dependencyInjection.Initialize();
        }

        public void Dispose()
        {
            _dependencyInjection.Dispose();
            _directory.Delete(true);
        }

        /// <summary>
        /// Lists the tickets as name|profile|package|structure followed by their start-end price
        /// pairs, then a " / " and the passes as name|profile|duration price. Invariant formatting
        /// writes 2.5 with a point under any culture. With no passes, the string ends in " / ".
        /// </summary>
        internal static string Describe(FaresModel faresModel)
        {
            return string.Join(" / ", faresModel.FareUserTickets.Select(t => $"{t.Name}|{t.UserProfile}|{t.SalesOfferPackage}|{t.TariffStructure}: "
                                                                              + string.Join(", ", t.DestinationCombinations.Select(d => FormattableString.Invariant($"{d.StartId}-{d.EndId} {d.Price}")))))
                   + " / " + string.Join(" / ", faresModel.Passes.Select(p => FormattableString.Invariant($"{p.Name}|{p.UserProfile}|{p.Duration} {p.Price}")));
        }

        [Fact]
        public void GetFaresTriangleFromNetex_ReadsTheTicketsAndPassesOfTheFile()
        {
            var file = SmallNetex.Write(_directory.FullName, SmallNetex.Town);

            // Single also asserts that the file yields exactly one fares model.
            var faresModel = AutofacDependencyInjector.ResolveService<INetexConverter>().GetFaresTriangleFromNetex(file).Single();

            // The expected values show that the description joins the frame's Name and Description
            // with " - ", and that the stops are keyed by their scheduled stop point ids.
            Assert.Equal("Town - Fares", faresModel.Description);
            Assert.Equal("GBP", faresModel.Currency);
            Assert.Equal(new[] { "a", "b", "c" }, faresModel.Stops.Keys);
            // The zone fare is expanded into pairs: every stop of z1 (a, b) is paired with the one
            // stop of z2 (c), giving a-c and b-c, both at 4.
            Assert.Equal("Adult Single|Adult|Onboard(Cash)|PointToPoint: a-b 2.5 / Zone Single|Adult|Onboard(Cash)|PointToPoint: a-c 4, b-c 4"
                         + " / Day Rider|Adult|1 Day 5", Describe(faresModel));
        }

        [Fact]
        public void GetFaresTriangleFromNetex_ReadsAFileWhosePassTableHasNoIncludes()
        {
            // Rebuilds exactly the included table that FareTable wraps around ft3's cell, with the
            // id ft3 plus "a". Replace therefore leaves the pass table without includes, and the
            // pass disappears while both tickets remain.
            var passIncludes = "<includes><FareTable id='ft3a' version='1'>" + SmallNetex.Cells(SmallNetex.TimeCell("x3", 5, "i1")) + "</FareTable></includes>";
            var file = SmallNetex.Write(_directory.FullName, SmallNetex.Town.Replace(passIncludes, ""));

            var faresModel = AutofacDependencyInjector.ResolveService<INetexConverter>().GetFaresTriangleFromNetex(file).Single();

            Assert.Equal(2, faresModel.FareUserTickets.Count);
            Assert.Empty(faresModel.Passes);
        }

        [Fact]
        public void ExportNetex_WritesPassAndUserTicketFilesThatReadBackToTheSameFares()
        {
            var converter = AutofacDependencyInjector.ResolveService<INetexConverter>();
            var faresModel = converter.GetFaresTriangleFromNetex(SmallNetex.Write(_directory.FullName, SmallNetex.Town)).Single();
            var output = Path.Combine(_directory.FullName, "out.xml");

            // Given out.xml, the exporter writes out_Pass.xml and out_UserTicket.xml beside it,
            // which are the paths read back below.
            AutofacDependencyInjector.ResolveService<INetexExporter>().ExportNetex(faresModel, output);

            var passes = converter.GetFaresTriangleFromNetex(Path.Combine(_directory.FullName, "out_Pass.xml")).Single();
            var tickets = converter.GetFaresTriangleFromNetex(Path.Combine(_directory.FullName, "out_UserTicket.xml")).Single();
            Assert.Equal("Town - Fares", tickets.Description);
            Assert.Empty(passes.FareUserTickets);
            Assert.Empty(tickets.Passes);
            // Merges the passes into the ticket model, so that one Describe comparison covers both
            // exported files against the original.
            tickets.Passes.AddRange(passes.Passes);
            Assert.Equal(Describe(faresModel), Describe(tickets));
            // The operator name Alpha comes from the resource frame. The trailing "<" checks that
            // the text ends there.
            Assert.Contains("Stops and lines for Alpha<", File.ReadAllText(Path.Combine(_directory.FullName, "out_Pass.xml")));
        }

        /// <summary>
        /// An empty find keeps the file unchanged and expects no errors. Removing the composite
        /// frame's id, or replacing the timestamp with text that is not a date, gives one error
        /// each.
        /// </summary>
        [Theory]
        [InlineData("", "", 0)]
        [InlineData("<CompositeFrame id='c1' version='1'>", "<CompositeFrame version='1'>", 1)]
        [InlineData("2024-01-01T00:00:00", "yesterday", 1)]
        public void SchemaChecker_ReportsWhatBreaksTheSchema(string find, string replacement, int errors)
        {
            // String.Replace throws on an empty search string, so the empty case uses Town as it
            // is.
            var file = SmallNetex.Write(_directory.FullName, find == "" ? SmallNetex.Town : SmallNetex.Town.Replace(find, replacement));

            var (found, warnings) = AutofacDependencyInjector.ResolveService<INetexSerializer>().SchemaChecker(file);

            Assert.Equal(errors, found.Count());
            Assert.Empty(warnings);
        }

        /// <summary>
        /// Well-formed XML without a NeTEx root gives InvalidNetexFileException. Text that is not
        /// XML at all fails in the XML parser with XmlException.
        /// </summary>
        [Theory]
        [InlineData("<Stops><Stop id='a'/></Stops>", typeof(InvalidNetexFileException))]
        [InlineData("id,name", typeof(System.Xml.XmlException))]
        public void Deserialize_RejectsAFileThatIsNotNetex(string content, Type exception)
        {
            var file = SmallNetex.Write(_directory.FullName, content);

            Assert.Throws(exception, () => AutofacDependencyInjector.ResolveService<INetexSerializer>().Deserialize(file));
        }
    }
}
