/*
 * Reads an XML pre-processing definition and turns each step into a command object whose class and
 * payload depend on the step type. Each step's Value is a comma-separated string that a small
 * parser splits into ids, lookup pairs or tuples. StepToCommand picks the parser, then stamps the
 * step type on the result so commands of the same class can be told apart. Steps mapped to no
 * command are left out of the returned list.
 */
namespace Privora.IO.Core.Importers
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;
    using Contract;
    using Contract.Model;

    public class PreProcessImporter
    {
        private readonly string _path;
        public PreProcessImporter(string path)
        {
            _path = path;
        }

        /// <summary>
        /// Deserializes the whole definition and converts its Steps in file order. A document that
        /// does not fit PreProcess makes the serializer throw InvalidOperationException to the
        /// caller.
        /// </summary>
        public List<Command> Import()
        {
            var xmlSerializer = new XmlSerializer(typeof(PreProcess));
            // The reader is disposed once deserialization finishes, so the file is closed promptly.
            PreProcess preProcessComponent;
            using (TextReader textReader = new StreamReader(_path))
            {
                preProcessComponent = (PreProcess)xmlSerializer.Deserialize(textReader);
            }
            return StepToCommand(preProcessComponent.Steps);
        }

        private List<Command> StepToCommand(IEnumerable<Step> steps)
        {
            var commands = new List<Command>();
            foreach (var step in steps)
            {
                // Left null for IgnorePreProcess or any step type not listed below, which keeps
                // the step out of the result.
                Command command = null;
                switch (step.Type)
                {
                    case PreProcessCommadType.DropJourneyByOwner:
                    case PreProcessCommadType.DropJourneyById:
                        command = AddNotes(step.Value, false);
                        break;
                    case PreProcessCommadType.DropCallsByJourneyId:
                        command = AddNotes(step.Value);
                        break;
                    case PreProcessCommadType.InsertExceptionForAllJourneyDaysAllValid:
                        command = new AddExceptionsCommand(step.Value);
                        break;
                    case PreProcessCommadType.InsertExceptionForOutboundJourneys:
                        command = new AddExceptionsToSpecifiedServices(step.Value);
                        break;

                    // These step types need no payload and get a plain Command; only the Type set
                    // below tells them apart.
                    case PreProcessCommadType.DiscardFile:
                        command = new Command();
                        break;

                    case PreProcessCommadType.DropByRunningBoard:
                    case PreProcessCommadType.DropByAtcoCode:
                    case PreProcessCommadType.DropByFirstStopAtcoCode:
                    case PreProcessCommadType.DropByLastStopAtcoCode:
                        command = DropByIds(step.Value);
                        break;

                    case PreProcessCommadType.DropByLocation:
                        command = DropById(step.Value);
                        break;
                    case PreProcessCommadType.DropBlankJourneyDates:
                        command = new Command();
                        break;
                    case PreProcessCommadType.DropExceptionDatesSmallerThanOperatingProfileRange:
                        command = new Command();
                        break;
                    case PreProcessCommadType.ReplaceOperatorCodeById:
                    case PreProcessCommadType.ReplaceStopPointByStopCode:
                    case PreProcessCommadType.ReplaceRouteCodeById:
                    case PreProcessCommadType.ReplaceRunningBoardCodeById:
                    case PreProcessCommadType.ReplaceBankHolidayOperationById:
                    case PreProcessCommadType.ReplaceBankHolidayNonOperationById:
                    case PreProcessCommadType.DecrementTimingPointCodeByOne:
                        command = ReplaceById(step.Value);
                        break;
                    case PreProcessCommadType.ReplacePairId:
                        command = ReplaceByPairId(step.Value);
                        break;
                    case PreProcessCommadType.ReplaceJourneyEndDateByOperator:
                        command = ReplaceJourneyEndDateByOperator(step.Value);
                        break;
                    case PreProcessCommadType.ReplaceJourneyEndDateByOperatorAndServiceId:
                        command = ReplaceJourneyEndDateByOperatorAndServiceId(step.Value);
                        break;
                    case PreProcessCommadType.IgnorePreProcess:
                        break;
                }

                if (command != null)
                {
                    // Setting the type here, not in each parser, means commands shared by several
                    // step types still record which step made them. The ReplaceById result is one
                    // such command.
                    command.Type = step.Type;
                    commands.Add(command);
                }
            }

            return commands;
        }

        /// <summary>
        /// With ignoreId false the first field is the id, the second the note key and the rest the
        /// note text: "J1,Late,a,b" gives Id J1 and note (Late, "a,b"). With ignoreId true there is
        /// no id field: "Late,a,b" gives Id "All Journeys" and note (Late, "a,b").
        /// </summary>
        private static AddNoteCommand AddNotes(string value, bool ignoreId = true)
        {
            var split = value.Split(',');
            // Rejoining with commas keeps commas that belong to the note text. In the id form, a
            // value with no comma makes split[1] throw IndexOutOfRangeException.
            var gid = ignoreId ? string.Join(",", split.Skip(1).ToList()) : string.Join(",", split.Skip(2).ToList());
            if (!ignoreId)
            {
                return new AddNoteCommand
                {
                    Id = split[0],
                    Note = new KeyValuePair<string, string>(split[1], gid)
                };
            }

            return new AddNoteCommand
            {
                Id = "All Journeys",
                Note = new KeyValuePair<string, string>(split[0], gid)
            };
        }

        /// <summary>
        /// Every field becomes an id, so "A,B,C" gives [A, B, C]. An empty value gives a single
        /// empty id.
        /// </summary>
        private DropCommand<List<string>> DropByIds(string ids)
        {
            var split = ids.Split(',');
            return new DropCommand<List<string>>
            {
                Ids = new List<string>(split)
            };
        }

        /// <summary>
        /// Only the first two fields are used, as a key and value; extra fields are ignored. A
        /// value with no comma throws IndexOutOfRangeException.
        /// </summary>
        private static DropCommand<KeyValuePair<string, string>> DropById(string id)
        {
            var split = id.Split(',');
            return new DropCommand<KeyValuePair<string, string>>
            {
                Ids = new KeyValuePair<string, string>(split[0], split[1])
            };
        }

        /// <summary>
        /// Maps the first field to the second, so "old,new" gives the lookup old to new. Fields
        /// after the second are ignored.
        /// </summary>
        private ReplaceCommand<string> ReplaceById(string value)
        {
            var split = value.Split(',');
            return new ReplaceCommand<string>
            {
                Lookup = new KeyValuePair<string, string>(split[0], split[1])
            };
        }

        /// <summary>
        /// The first two fields form the key and the third is the replacement: "a,b,c" gives ((a,
        /// b), c).
        /// </summary>
        private static ReplaceCommand<KeyValuePair<string, string>> ReplaceByPairId(string value)
        {
            var split = value.Split(',');
            return new ReplaceCommand<KeyValuePair<string, string>>
            {
                Lookup = new KeyValuePair<KeyValuePair<string, string>, string>(
                    new KeyValuePair<string, string>(split[0], split[1]), split[2])
            };
        }
        // ReplaceJourneyEndDateByOperator - "operatorId,fromDate,toDate,endDate"
        private static ReplaceCommand<Tuple<string, DateTime, DateTime>> ReplaceJourneyEndDateByOperator(
            string value)
        {
            // Both date fields are parsed with the ToDateTime extension. The end date in the
            // fourth field stays a string as the lookup's value.
            var split = value.Split(',');
            return new ReplaceCommand<Tuple<string, DateTime, DateTime>>
            {
                Lookup = new KeyValuePair<Tuple<string, DateTime, DateTime>, string>(
                    new Tuple<string, DateTime, DateTime>(split[0], split[1].ToDateTime(), split[2].ToDateTime()), split[3])
            };
        }
        // ReplaceJourneyEndDateByOperatorAndServiceId - "operatorId,serviceId,fromDate,toDate,endDate"
        private static ReplaceCommand<Tuple<string, string, DateTime, DateTime>> ReplaceJourneyEndDateByOperatorAndServiceId(
            string value)
        {
            // As for the operator-only form, but the tuple also holds the service id. The dates
            // are the third and fourth fields, and the end date is the fifth field, kept as a
            // string.
            var split = value.Split(',');
            return new ReplaceCommand<Tuple<string, string, DateTime, DateTime>>
            {
                Lookup = new KeyValuePair<Tuple<string, string, DateTime, DateTime>, string>(
                    new Tuple<string, string, DateTime, DateTime>(split[0], split[1], split[2].ToDateTime(), split[3].ToDateTime()), split[4])
            };
        }
    }
}
