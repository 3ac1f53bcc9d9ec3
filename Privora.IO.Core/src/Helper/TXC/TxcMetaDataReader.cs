/*
 * Gathers summary data from a set of TXC files without parsing them as XML. Each file is read as
 * text and scanned with cached regular expressions for its schema version, operating period and
 * vehicle mode. Files are processed in parallel and merged under a lock into one result: the
 * common schema version, the earliest start date, the latest end date and the union of vehicle
 * modes. A file without a schema version, or one whose version differs from the others, aborts the
 * whole call.
 */
using Privora.IO.Contract.Model.TXC.Interfaces;
using Privora.IO.Contract.Model.TXC.Outputs;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Privora.IO.Core.Helper.TXC
{
    public class TxcMetaDataReader : ITxcMetaDataReader
    {
        public TxcMetaData GetAllMetaData(params string[] txcPaths)
        {
            // Start and end begin at opposite extremes, so the first real date on either side
            // replaces them.
            var txcMetaData = new TxcMetaData()
            {
                VehiclesTypes = new Dictionary<string, string>(),
                StartDate = DateTime.MaxValue,
                EndDate = DateTime.MinValue,
                SchemaVersion = String.Empty
            };

            try
            {
                //Parallel Foreach loop will make the code more complicated. But it has significant performance inc.
                Parallel.ForEach(txcPaths, new ParallelOptions() { MaxDegreeOfParallelism = 6 }, (txcPath, state) =>
                {
                    var txcText = File.ReadAllText(txcPath);

                    var schemaVersion = GetSchemaVersion(txcText);

                    if (schemaVersion == string.Empty)
                    {
                        state.Stop();
                        throw new InvalidDataException($"Invalid TXC File: {txcPath}");
                    }

                    var (startDate, endDate) = GetOperationPeriodDates(txcText);
                    var txcVehiclesModes = GetTxcVehicleModeInSingleTxcFile(txcText);
                    // Every change to the shared result happens inside this lock, while the file
                    // reading and regex work above run unlocked.
                    lock (txcMetaData)
                    {
                        if (txcMetaData.SchemaVersion == String.Empty)
                            txcMetaData.SchemaVersion = schemaVersion;
                        else if (txcMetaData.SchemaVersion != schemaVersion)
                        {
                            state.Stop();
                            throw new ArgumentException("TXC files should have same schema version");
                        }

                        // Dates in year 1 or year 9999 are treated as open-ended and skipped.
                        // Example: two files starting on different dates give the earlier one, and
                        // an end date in year 9999 is ignored.
                        if (startDate.HasValue && startDate.Value.Year > DateTime.MinValue.Year &&
                            startDate.Value < txcMetaData.StartDate)
                            txcMetaData.StartDate = startDate.Value;

                        if (endDate.HasValue && endDate.Value.Year < DateTime.MaxValue.Year &&
                            endDate.Value > txcMetaData.EndDate)
                            txcMetaData.EndDate = endDate.Value;

                        // The first file to report a given key keeps its description.
                        foreach (var vehicleMode in txcVehiclesModes.Where(vehicleMode =>
                            !txcMetaData.VehiclesTypes.ContainsKey(vehicleMode.Key)))
                        {
                            txcMetaData.VehiclesTypes.Add(vehicleMode.Key, vehicleMode.Value);
                        }
                    }
                });
            }
            catch (AggregateException ae)
            {
                // Parallel.ForEach wraps failures in an AggregateException. Rethrowing the first
                // inner one lets callers catch the InvalidDataException, ArgumentException or IO
                // error directly.
                throw ae.InnerExceptions.First();
            }

            // An unknown entry is added whenever it is absent, whatever the files contained.
            if (!txcMetaData.VehiclesTypes.ContainsKey("unknown".ToLower()))
                txcMetaData.VehiclesTypes.Add("unknown".ToLower(), "Default value for Journeys without VehicleType");

            // If no file supplied a usable date, each bound is widened to the full DateTime span
            // instead of keeping the inverted starting values.
            if (txcMetaData.StartDate == DateTime.MaxValue)
                txcMetaData.StartDate = DateTime.MinValue;

            if (txcMetaData.EndDate == DateTime.MinValue)
                txcMetaData.EndDate = DateTime.MaxValue;

            return txcMetaData;
        }

        /// <summary>
        /// A Mode element wins and ends the search. Only when none is found is the first
        /// VehicleType consulted, and then both its code and its description must be present. Keys
        /// are lowercased: a Mode of Bus gives key bus with value Bus.
        /// </summary>
        private Dictionary<string, string> GetTxcVehicleModeInSingleTxcFile(string txcText)
        {
            var txcVehiclesModes = new Dictionary<string, string>();

            if (TryGetNodeValue("Mode", txcText, out var vehicleModeContent))
            {
                txcVehiclesModes.Add(vehicleModeContent.ToLower(), vehicleModeContent);
                return txcVehiclesModes;
            }

            /*TXC can have vehicle type in Services node
              <VehicleType id="wrg_vt_st_nr_10062">
              <VehicleTypeCode>10062</VehicleTypeCode>
              <Description>Standard National Rail</Description>
              </VehicleType>
             */
            //It's kind of tech debt to read the Mode type from VehicleType element, but it is important because
            // files downgraded to 2.1 may output the bus typed TXC using the old way
            if (TryGetNodeValue("VehicleType", txcText, out var vehicleTypeContent) &&
                TryGetNodeValue("VehicleTypeCode", vehicleTypeContent, out var vehicleTypeCode) &&
                TryGetNodeValue("Description", vehicleTypeContent, out var vehicleTypeDescription))
            {
                txcVehiclesModes.Add(vehicleTypeCode.ToLower(), vehicleTypeDescription);
            }

            return txcVehiclesModes;
        }

        /// <summary>
        /// Only the StartDate and EndDate inside the first OperatingPeriod count. DateTime.Parse
        /// throws on text it cannot read, which fails the whole call.
        /// </summary>
        private (DateTime?, DateTime?) GetOperationPeriodDates(string txcText)
        {
            DateTime? startDate = null;
            DateTime? endDate = null;

            if (TryGetNodeValue("OperatingPeriod", txcText, out var operatingPeriodContent))
            {
                if (TryGetNodeValue("StartDate", operatingPeriodContent, out var startDateContent))
                    startDate = DateTime.Parse(startDateContent);

                if (TryGetNodeValue("EndDate", operatingPeriodContent, out var endDateContent))
                    endDate = DateTime.Parse(endDateContent);
            }

            return (startDate, endDate);
        }

        /// <summary>
        /// Built once per instance and then only read, including by the parallel loop.
        /// TryGetNodeValue accepts only these keys.
        /// </summary>
        private readonly Dictionary<string, Regex> _regexXmlNodeSearch = new Dictionary<string, Regex>()
        {
            ["OperatingPeriod"] = GetContentFromSpecificXmlNode("OperatingPeriod"),
            ["StartDate"] = GetContentFromSpecificXmlNode("StartDate"),
            ["EndDate"] = GetContentFromSpecificXmlNode("EndDate"),
            ["Mode"] = GetContentFromSpecificXmlNode("Mode"),
            ["VehicleType"] = GetContentFromSpecificXmlNode("VehicleType"),
            ["VehicleTypeCode"] = GetContentFromSpecificXmlNode("VehicleTypeCode"),
            ["Description"] = GetContentFromSpecificXmlNode("Description"),
            ["SchemaVersion"] = new Regex("SchemaVersion=\"([\\s\\S]*?)\"", RegexOptions.Singleline),
        };

        /// <summary>
        /// Matches an element written exactly as &lt;name&gt;, with no attributes or prefix, and
        /// captures the shortest text up to its closing tag. For example, &lt;VehicleType&gt; does
        /// not match &lt;VehicleTypeCode&gt;.
        /// </summary>
        private static Regex GetContentFromSpecificXmlNode(string node)
        {
            return new Regex($"<{node}>([\\s\\S]*?)</{node}>");
        }

        /// <summary>
        /// Returns the inner text of the first match only; later occurrences are ignored.
        /// </summary>
        private bool TryGetNodeValue(string xmlNode, string content, out string xmlNodeContent)
        {
            xmlNodeContent = string.Empty;
            var nodeSearchResult = _regexXmlNodeSearch[xmlNode].Matches(content);

            if (nodeSearchResult.Count <= 0)
                return false;

            xmlNodeContent = nodeSearchResult[0].Groups[1].Value;
            return true;
        }

        /// <summary>
        /// Takes the first SchemaVersion attribute anywhere in the text. An empty result, whether
        /// no attribute was found or its value was empty, is what the caller treats as an invalid
        /// file.
        /// </summary>
        private string GetSchemaVersion(string xmlContent)
        {
            var schemaVersionSearch = _regexXmlNodeSearch["SchemaVersion"].Matches(xmlContent);

            return schemaVersionSearch.Count <= 0 ? string.Empty : schemaVersionSearch[0].Groups[1].Value;
        }
    }
}
