using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Privora.IO.Contract;

namespace Privora.IO.Core.Importers
{
    /// <summary>
    /// Reads an ATCO-CIF file into the full CIF network: the header, the journeys with their
    /// exception dates, notes, extensions and stops, the stop locations and the other record
    /// groups.
    /// </summary>
    public class CIFImporter
    {
        private readonly string _path;
        private readonly List<Command> _commands;

        /// <summary>
        /// commands are the file's pre-process commands; of them the reader acts on DiscardFile,
        /// which leaves the network without records.
        /// </summary>
        public CIFImporter(string path, List<Command> commands)
        {
            _path = path;
            _commands = commands ?? new List<Command>();
        }

        /// <summary>
        /// Journeys are numbered from 1 in file order. A journey is its own master unless an
        /// earlier journey of the same operator, route and direction calls at the same stops with
        /// the same run times, wait times and activities; then its MasterJourneyId is that
        /// journey's Id. A journey header without a vehicle type gets vehicleType. With
        /// includeNotes false QN records are left out; with performValidation records of the wrong
        /// length are left out (and a journey whose header is wrong, with all its records); with
        /// checkArrivalTime a journey that leaves a stop before arriving at it is left out.
        /// isTxn and isTwoWay do not change what this reader reads.
        /// </summary>
        public PTNetwork Import(string vehicleType, BackgroundWorker worker, bool isComplementary, bool includeNotes, bool isTxn,
            bool checkArrivalTime, bool isTwoWay, bool performValidation)
        {
            var network = new PTNetwork(isComplementary);
            var lines = File.ReadAllLines(_path);
            if (_commands.Any(c => c.Type == PreProcessCommadType.DiscardFile))
            {
                return network;
            }

            QsVehicleJourney journey = null;
            var groups = new Dictionary<string, QLGroup>();
            for (var i = 0; i < lines.Length; i++)
            {
                var line = lines[i];
                if (worker != null && worker.WorkerReportsProgress && i % 1000 == 0)
                {
                    worker.ReportProgress(i * 100 / lines.Length);
                }

                if (line.StartsWith("ATCO", StringComparison.Ordinal))
                {
                    network.ATCOLine = new ATCOLine(line);
                    continue;
                }

                var record = new BaseLine(line);
                switch (record.Type)
                {
                    case CIFLineType.QS:
                        var header = new QSLine(line);
                        if (performValidation && !header.IsValid)
                        {
                            journey = null;
                            continue;
                        }
                        journey = new QsVehicleJourney { Id = network.Journeys.Count + 1 };
                        journey.AddLine(header);
                        if (string.IsNullOrWhiteSpace(header.VehicleType))
                        {
                            header.VehicleType = vehicleType;
                        }
                        network.Journeys.Add(journey);
                        continue;
                    case CIFLineType.QE:
                        AddToJourney(journey, new QELine(line), performValidation);
                        continue;
                    case CIFLineType.QN:
                        if (includeNotes)
                        {
                            AddToJourney(journey, new QNLine(line), performValidation);
                        }
                        continue;
                    case CIFLineType.ZJ:
                        AddToJourney(journey, new ZJLine(line), performValidation);
                        continue;
                    case CIFLineType.QO:
                        AddToJourney(journey, new QOLine(line), performValidation);
                        continue;
                    case CIFLineType.QI:
                        AddToJourney(journey, new QILine(line), performValidation);
                        continue;
                    case CIFLineType.QT:
                        AddToJourney(journey, new QTLine(line), performValidation);
                        continue;
                }

                // The records below stand on their own, outside any journey.
                journey = null;
                switch (record.Type)
                {
                    case CIFLineType.QL:
                        var lLine = new QLLine(line);
                        if (!performValidation || lLine.IsValid)
                        {
                            GetGroup(network, groups, lLine.Location).LLine = lLine;
                        }
                        break;
                    case CIFLineType.QB:
                        var bLine = new QBLine(line);
                        if (!performValidation || bLine.IsValid)
                        {
                            GetGroup(network, groups, bLine.Location).BLine = bLine;
                        }
                        break;
                    case CIFLineType.QP:
                        AddRecord(network.QPLines, new QPLine(line), performValidation);
                        break;
                    case CIFLineType.QD:
                        AddRecord(network.QDLines, new QDLine(line), performValidation);
                        break;
                    case CIFLineType.QV:
                        AddRecord(network.QVLines, new QVLine(line), performValidation);
                        break;
                    case CIFLineType.QY:
                        AddRecord(network.QYLines, new QYLine(line), performValidation);
                        break;
                    case CIFLineType.ZS:
                        AddRecord(network.ZSLines, new ZSLine(line), performValidation);
                        break;
                    case CIFLineType.ZT:
                        AddRecord(network.ZTLines, new ZTLine(line), performValidation);
                        break;
                }
            }

            if (checkArrivalTime)
            {
                network.Journeys.RemoveAll(j => j.Stops.OfType<QILine>().Any(s => s.PublishedArrivalTime > s.PublishedDepartureTime));
            }

            SetMasterJourneys(network.Journeys);
            return network;
        }

        private static void AddToJourney(QsVehicleJourney journey, BaseLine line, bool performValidation)
        {
            // A record with no journey before it (or after a journey left out) is not read.
            if (journey != null && (!performValidation || line.IsValid))
            {
                journey.AddLine(line);
            }
        }

        private static void AddRecord<T>(List<T> records, T record, bool performValidation) where T : BaseLine
        {
            if (!performValidation || record.IsValid)
            {
                records.Add(record);
            }
        }

        /// <summary>
        /// A QL and a QB record of one location make one group, in whichever order they come.
        /// </summary>
        private static QLGroup GetGroup(PTNetwork network, Dictionary<string, QLGroup> groups, string location)
        {
            if (!groups.TryGetValue(location, out var group))
            {
                group = new QLGroup();
                groups.Add(location, group);
                network.QLGroups.Add(group);
            }

            return group;
        }

        private static void SetMasterJourneys(List<QsVehicleJourney> journeys)
        {
            var masters = new Dictionary<string, QsVehicleJourney>();
            foreach (var journey in journeys)
            {
                var key = journey.Header.Operator + "|" + journey.Header.RouteNumberId + "|" + journey.Header.RouteDirection + "|" +
                          string.Join(";", journey.Stops.Select(s => $"{s.Type}{s.Location}:{s.RunTime}:{s.WaitTime}:{(s as QILine)?.ActivityFlag}"));
                if (!masters.TryGetValue(key, out var master))
                {
                    master = journey;
                    masters.Add(key, master);
                }

                journey.MasterJourneyId = master.Id.ToString();
            }
        }
    }
}
