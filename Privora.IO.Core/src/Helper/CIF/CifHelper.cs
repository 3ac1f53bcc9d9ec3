/*
 * Collects the distinct stop locations used by coach journeys in one or more CIF files. Each file
 * is imported into a PTNetwork, and the Location of every stop on every journey is gathered. For
 * several files, the imports run in parallel and the results are merged before duplicates are
 * removed.
 */
using Privora.IO.Contract;
using Privora.IO.Core.Importers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Privora.IO.Core.Helper.CIF
{
    public class CifHelper
    {
        public static List<string> GetCifStops(List<string> cifFilenames)
        {
            var StopCollections = new ConcurrentBag<string>();
            // Files are imported concurrently, so results go into a ConcurrentBag; the order of
            // the returned list is not tied to the order of the input files.
            Parallel.ForEach(cifFilenames, cif =>
            {
                foreach (var item in GetCifStops(cif))
                {
                    StopCollections.Add(item);
                }
            });

            // Distinct runs here because the same location can come from several files, not only
            // from several journeys within one file.
            return StopCollections.Distinct().ToList();
        }

        public static List<string> GetCifStops(string cifFilename)
        {
            List<Command> errors = new List<Command>();
            var importer = new CIFImporter(cifFilename, errors);
            var network = importer.Import(
                            "Coach",
                            null,
                            isComplementary: true,
                            includeNotes: false,
                            isTxn: false,
                            checkArrivalTime: false,
                            isTwoWay: false,
                            performValidation: false);
           return GetCifStops(network);

        }

        public static List<string> GetCifStops(PTNetwork network)
        {
           // Duplicates are removed per network, so a stop served by many journeys appears once.
           return network.Journeys.SelectMany(s => s.Stops.Select(ss => ss.Location)).Distinct().ToList();
        }
    }
}
