using Privora.IO.Contract;
using Privora.IO.Contract.Model;
using Privora.IO.Core.Exporters;
using Privora.IO.Core.Helper.TXC;
using Privora.IO.Core.Helper.TXCToCIF;
using Privora.IO.Core.Importers;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Privora.IO.Txc.Model;
using Privora.IO.Txc;

namespace Privora.IO.Core.Helper
{
    public static class TXCtoCIFHelper
    {
        /// <summary>
        /// Converts List of TXC Xmls into CIF Format.
        /// </summary>
        /// <param name="txcPaths">Path for source Txc files.</param>
        /// <param name="destinationFolder">Path for destitation cif files.</param>
        /// <param name="vehicleTypeMapper">List of key value pair for mapping vehicletypes from source txcs to cif files.</param>
        /// <param name="ignoreVehicleTypes">A list of Vehicle types which should be ignored.</param>
        /// <param name="schemafile">TXC Schema file r xsd file for validation.</param>
        /// <param name="thresholdSize">Maximum total size in megabytes of a group of txc files; -1 means no limit.</param>
        /// <param name="defaultVehicleType">Default Vehicle Type which Data Provider Must have a Vehicle Type and this is a default err vehicletype string.</param>
        /// <param name="withStopLoading">IF you set this variable to true, stops will be loaded in a cif file with stops which has been extracted from txc files.</param>
        /// <param name="naptanStops">A list of stops which should be inserted into cif as naptan stops.</param>
        public static TxctoCIFConvertionResut TXCtoCifByVehicleType(IEnumerable<string> txcPaths, string destinationFolder, Dictionary<string, string> vehicleTypeMapper, List<string> ignoreVehicleTypes, string schemafile = "",
            long thresholdSize = -1, string defaultVehicleType = "unknown", bool withStopLoading = false, Dictionary<string, NaPTANStop> naptanStops = null, DateTime endDate = new DateTime(), DateTime startDate = new DateTime(), bool deleteBankHolidayOnly = false)
        {
            // Vehicle type keys are matched on their first 8 characters, lower-cased, so two keys
            // sharing that prefix (for example "DoubleDeckA" and "DoubleDeckB" both becoming
            // "doubledeck"[0..8]) would collide; reject them before building the lookup.
            if (vehicleTypeMapper.Select(v => v.Key.Substring(0, Math.Min(8, v.Key.Length)).ToLower()).Distinct().Count() < vehicleTypeMapper.Count())
            {
                throw new Exception("Vehicle Types in source files are more than 8 characters and first 8 characters of some of them are same.");
            }

            // Lookup keyed by the same truncated, lower-cased form used when mapping journeys
            // below; ToDictionary would throw on duplicates, which the check above prevents.
            var vtMapper = vehicleTypeMapper.ToDictionary(vt => vt.Key.Substring(0, Math.Min(8, vt.Key.Length)).ToLower(), vt => vt.Value);

            TxctoCIFConvertionResut result = new TxctoCIFConvertionResut();

            // Materialise once so the paths are not enumerated twice.
            var allTxcList = txcPaths as IList<string> ?? txcPaths.ToList();

            // No filter
            thresholdSize = (thresholdSize == -1) ? Int64.MaxValue : thresholdSize;

            // Group txc files whose total size is up to the threshold
            var groupOfTxcFilesAsPerThreshold = GroupTXCFilesByThresholdFileSize(allTxcList, thresholdSize);

            var fileNameCounter = 0;

            // Stops gathered across all groups, first occurrence of each AtcoCode wins; used only
            // for the separate stops file.
            Dictionary<string, Privora.IO.Txc.Model.StopPointsStopPoint> stops = new Dictionary<string, Privora.IO.Txc.Model.StopPointsStopPoint>();

            foreach (var group in groupOfTxcFilesAsPerThreshold)
            {
                var qsVehicleJourneys = new List<QsVehicleJourney>();

                // Convert each file to cif.
                foreach (var txcfile in group)
                {
                    try
                    {
                        var txcImporter = new TransXChangeImporter(txcfile);

                        var txc = txcImporter.Import(schemafile);

                        // Stops are collected before the exception check, so a file that fails
                        // parsing can still contribute stops.
                        if (txc.StopPoints.StopPoints != null) txc.StopPoints.StopPoints.Where(s => !stops.ContainsKey(s.AtcoCode)).ToList().ForEach(s => stops.Add(s.AtcoCode, s));

                        // Txc file can not be converted due to parsing errors.
                        if (txcImporter.Exceptions.Any())
                        {
                            txcImporter.Exceptions.ForEach(exception => result.Exceptions.Add(txcfile, exception.Message));
                        }
                        else
                        {
                            var convertionResult = new QSConverter(Convert.ToDateTime(txc.Services.FirstOrDefault()?.OperatingPeriods?.FirstOrDefault()?.StartDate)).Create(txc, defaultVehicleType);

                            // Process resultset
                            if (convertionResult.Item1 != null && convertionResult.Item1.Any())
                            {
                                // Ignore list is compared against the raw source vehicle type,
                                // before mapping, and is case-sensitive.
                                qsVehicleJourneys.AddRange(convertionResult.Item1.Where(j => !ignoreVehicleTypes.Contains(j.Header.VehicleType)));
                            }

                            if (convertionResult.Item2 != null && convertionResult.Item2.Any())
                            {
                                // All conversion messages for a file go under one key joined by
                                // "|"; a second Add for the same file would throw from this
                                // dictionary if it rejects duplicate keys.
                                result.Exceptions.Add(txcfile, string.Join("|", convertionResult.Item2));
                            }
                        }
                    }
                    catch (Exception exception)
                    {
                        // Report only the innermost cause, which carries the most specific
                        // message.
                        while (exception.InnerException != null)
                        {
                            exception = exception.InnerException;
                        }

                        // Failures are recorded per file and the loop continues with the rest of
                        // the group.
                        result.Exceptions.Add(txcfile, exception.Message);
                    }
                }

                // Unmapped types fall back to the default; both results are cut to 8 characters,
                // e.g. "unknownType" becomes "unknownT".
                qsVehicleJourneys.ForEach(j => j.Header.VehicleType = vtMapper.ContainsKey(j.Header.VehicleType.ToLower()) ? vtMapper[j.Header.VehicleType.ToLower()].Substring(0, Math.Min(8, vtMapper[j.Header.VehicleType.ToLower()].Length)) : defaultVehicleType.Substring(0, Math.Min(8, defaultVehicleType.Length)));

                if (deleteBankHolidayOnly)
                {
                    // When set, only journeys that run regardless of bank holidays are kept.
                    qsVehicleJourneys = (from j in qsVehicleJourneys where j.Header.BankHoliday == CIFBankHolidayType.Blank select j).ToList();
                }

                // One output file per mapped vehicle type within each size group, so the same type
                // can appear in several files across groups.
                var vehicleTypeGroupOfJourney = (from j in qsVehicleJourneys
                                                 group j by j.Header.VehicleType into grp
                                                 select grp.ToList()).ToList().Where(j => j.Any()).ToList();

                foreach (var journeyList in vehicleTypeGroupOfJourney)
                {
                    var ptn = new PTNetwork(false)
                    {
                        ATCOLine = new ATCOLine("Type", string.Empty, string.Empty, "Privora", string.Empty, DateTime.Now, DateTime.Now.ToString("yyyyMMdd")),
                        Journeys = journeyList
                    };

                    // Date cleanup applies only when both dates are given; a default DateTime
                    // means "not set".
                    if (startDate != new DateTime() && endDate != new DateTime())
                        ptn.CleanUp(startDate, endDate);

                    // Recovers the full mapped name from the truncated header value; yields null
                    // when the journey used the default type, giving a file name starting with
                    // "_".
                    var vehicleType = vtMapper.Values.FirstOrDefault(v => v.Contains(journeyList.First().Header.VehicleType));

                    // Assign new cif file name as vehicle type.
                    fileNameCounter++;

                    // The running counter keeps names unique when a vehicle type repeats across
                    // groups.
                    var fileName = Path.Combine(destinationFolder, $"{vehicleType}_{fileNameCounter}.cif");

                    using (StreamWriter sw = new StreamWriter(fileName))
                    {
                        // Stop records are written only when a NaPTAN list is supplied.
                        if (naptanStops != null && naptanStops.Any())
                        {
                            var stopsInJourney = (from j in journeyList from s in j.Stops select s.Location).Distinct().ToList();

                            QLGenerator qlGenerator = new QLGenerator();

                            var stopsInCif = new Dictionary<string, NaPTANStop>();

                            // Stops missing from the NaPTAN list still get a placeholder record so
                            // every journey stop appears in the file.
                            stopsInJourney.ForEach(x => stopsInCif.Add(x, (naptanStops.ContainsKey(x) ? naptanStops[x] : new NaPTANStop() { ATCOCode = x, CommonName = "Stop Not Found" })));

                            var qloutput = qlGenerator.Create(stopsInCif, new Dictionary<string, string>());

                            ptn.QLGroups.AddRange(qloutput);
                        }

                        // Transform content of output file
                        ptn.ToStringList(true, true, false, true, false, false, true).ForEach(sw.WriteLine);
                    }

                    // Keyed by full path, which the counter keeps unique.
                    result.ResultFiles.Add(fileName, vehicleType);
                }
            }

            // If withLoading = true, Stops found from TXC's are also converted into a CIF file.
            if (withStopLoading && result.ResultFiles.Any() && stops.Any())
            {
                // The stops file is labelled with the vehicle type of the first result file.
                result.ResultFiles.Add(CreateStopFiles(stops, destinationFolder), result.ResultFiles.First().Value);
            }

            return result;
        }

        public static CIFTimingPointIndicator TPIConverter(string timingStatus)
        {
            // Unparseable input leaves the enum at its default value rather than throwing.
            Enum.TryParse(timingStatus, true, out TimingPointIndicator sourceEnumeration);

            return sourceEnumeration.ToCIFTimingPointIndicator();
        }


        #region private helpers

        /// <summary>
        /// Duplicate AtcoCodes keep the first entry; missing descriptor or location gives an empty
        /// name and 0 coordinates.
        /// </summary>
        public static Dictionary<string, NaPTANStop> ExtractStops(List<StopPointsStopPoint> stopPoints)
        {
            Dictionary<string, NaPTANStop> stops = new Dictionary<string, NaPTANStop>();

            foreach (var item in stopPoints)
            {
                if (!stops.ContainsKey(item.AtcoCode))
                {
                    stops.Add(item.AtcoCode, new NaPTANStop
                    {
                        ATCOCode = item.AtcoCode,
                        CommonName = item.Descriptor != null ? item.Descriptor.CommonName : string.Empty,
                        Easting = Convert.ToDouble(item.Place != null && item.Place.Location != null ? item.Place.Location.Easting : Convert.ToUInt32(0)),
                        Northing = Convert.ToDouble(item.Place != null && item.Place.Location != null ? item.Place.Location.Northing : Convert.ToUInt32(0))
                    });
                }
            }
            return stops;
        }

        private static string CreateStopFiles(Dictionary<string, StopPointsStopPoint> stops,string destinationFolder)
        {
            var stopsInCif = ExtractStops(stops.Select(s => s.Value).ToList());

            // Generate and write to CIF File.
            QLGenerator qlGenerator = new QLGenerator();
            var qloutput = qlGenerator.Create(stopsInCif, new Dictionary<string, string>());
            var allStopNetwork = new PTNetwork(false);

            allStopNetwork.QLGroups.AddRange(qloutput);
            // A GUID name keeps repeated runs from overwriting earlier stop files.
            var fileName = Path.Combine(destinationFolder, $"{Guid.NewGuid()}_Stop.cif");


            StreamWriter sw = new StreamWriter(fileName);

            // Transform content of output file
            allStopNetwork.ToStringList(false, true, false, true, false, true, true).ForEach(sw.WriteLine);

            // Closing flushes the buffered output; an exception while writing leaves the file
            // open.
            sw.Close();
            return fileName;
        }

        /// <summary>
        /// Sizes are whole megabytes via integer division, so files under 1 MB count as 0 and never
        /// close a group.
        /// </summary>
        private static IEnumerable<List<string>> GroupTXCFilesByThresholdFileSize(IEnumerable<string> txcPaths, long thresholdSize)
        {
            var groupOfResult = new List<List<string>>();
            var txcsUpToThreshold = new List<string>();

            // In Megabytes
            long sizeTotal = 0;

            var txcPathList = txcPaths as IList<string> ?? txcPaths.ToList();

            for (int count = 0; count < txcPathList.Count(); count++)
            {
                // Get Size In Megabytes
                var size = new FileInfo(txcPathList.ToList()[count]).Length / 1024 / 1024;

                // If less than threshold or the group is still empty, add to collection
                if (sizeTotal + size < thresholdSize || txcsUpToThreshold.Count == 0)
                {
                    txcsUpToThreshold.Add(txcPathList.ToList()[count]);
                    sizeTotal += size;
                }
                else
                {
                    // Add Result Data to collection
                    groupOfResult.Add(txcsUpToThreshold);

                    // Reset the temp list
                    txcsUpToThreshold = new List<string>();

                    // Reset Size Counter
                    sizeTotal = 0;

                    // Move Back So that Same File Will Processed Again
                    count--;
                }
            }

            // If the left over file stream is above threshold and can not be added to resultset, Add it as solo file.
            if (txcsUpToThreshold.Count > 0) groupOfResult.Add(txcsUpToThreshold);
            return groupOfResult;
        }


        #endregion
    }
}
