/*
 * Turns a TransXChange document into a PTNetwork. When the document has journey pattern sections,
 * it sets an empty ATCO line record and adds journeys built by QSConverter, seeded with the first
 * service's first operating period start date. If requested, it also turns the document's stop
 * points into groups.
 */
using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract;
using Privora.IO.Txc.Model;

namespace Privora.IO.Core.Helper.TXCToCIF
{
    public class Converter
    {
        private readonly TransXChange _txc;

        public Converter(TransXChange txc)
        {
            _txc = txc;
        }

        public PTNetwork Convert(bool withStopLoading = false)
        {
            // A network is returned even when nothing is converted.
            var network = new PTNetwork(false);
            if (CanConvert())
            {
                network.ATCOLine = CreateATCOLine();
                // Only the first item of the result is kept.
                var journeys = new QSConverter(System.Convert.ToDateTime(_txc.Services.FirstOrDefault()?.OperatingPeriods?.FirstOrDefault()?.StartDate)).Create(_txc, "Coach");
                network.Journeys.AddRange(journeys.Item1);
            }

            // Stop loading runs even when CanConvert is false.
            if (withStopLoading && _txc.StopPoints.StopPoints.Any())
            {
                var stops = TXCtoCIFHelper.ExtractStops(_txc.StopPoints.StopPoints);
                QLGenerator qlGenerator = new QLGenerator();
                var groups = qlGenerator.Create(stops, new Dictionary<string, string>());
                network.QLGroups.AddRange(groups);
            }

            return network;
        }

        public bool CanConvert()
        {
            return _txc.JourneyPatternSections.Any();
        }
        private static ATCOLine CreateATCOLine()
        {
            return new ATCOLine("");
        }
    }
}
