using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace GARLELIO.Tests.PrivoraIOCore
{
    /// <summary>
    /// Small input files for the Privora.IO.Core jobs, written into a folder of the test: a TXC
    /// file with two services (two operators), a CIF file of the same journeys, a workbook,
    /// ticket-machine fare workbooks and a dBASE table.
    /// </summary>
    internal static class SampleFiles
    {
        public static readonly string[] Stops = { "1800A", "1800B", "1800C" };

        private static string Section(string id, params (string from, string to, string runTime)[] links)
            => $"<JourneyPatternSection id=\"{id}\">" + string.Concat(links.Select((l, i) =>
                   $"<JourneyPatternTimingLink id=\"{id}L{i + 1}\"><From SequenceNumber=\"{i + 1}\"><StopPointRef>{l.from}</StopPointRef><TimingStatus>PTP</TimingStatus></From>"
                   + $"<To SequenceNumber=\"{i + 2}\"><StopPointRef>{l.to}</StopPointRef><TimingStatus>PTP</TimingStatus></To><RunTime>{l.runTime}</RunTime></JourneyPatternTimingLink>"))
               + "</JourneyPatternSection>";

        private static string Service(string code, string line, string op, string patterns)
            => $"<Service><ServiceCode>{code}</ServiceCode><Lines><Line id=\"L_{code}\"><LineName>{line}</LineName></Line></Lines>"
               + "<OperatingPeriod><StartDate>2024-01-01</StartDate><EndDate>2024-12-31</EndDate></OperatingPeriod>"
               + "<OperatingProfile><RegularDayType><DaysOfWeek><MondayToFriday /></DaysOfWeek></RegularDayType></OperatingProfile>"
               + $"<RegisteredOperatorRef>{op}</RegisteredOperatorRef><Mode>bus</Mode><StandardService><Origin>Alpha</Origin><Destination>Gamma</Destination>{patterns}</StandardService></Service>";

        private static string Pattern(string id, string direction, string section)
            => $"<JourneyPattern id=\"{id}\"><Direction>{direction}</Direction><JourneyPatternSectionRefs>{section}</JourneyPatternSectionRefs></JourneyPattern>";

        private static string Journey(string code, string service, string pattern, string departure, string profile = "")
            => $"<VehicleJourney>{profile}<VehicleJourneyCode>{code}</VehicleJourneyCode><ServiceRef>{service}</ServiceRef><LineRef>L_{service}</LineRef>"
               + $"<JourneyPatternRef>{pattern}</JourneyPatternRef><DepartureTime>{departure}</DepartureTime></VehicleJourney>";

        /// <summary>
        /// Service TB_1 (operator TBUS) runs JP1 out at 07:30 and 08:30 on weekdays and at 09:30 on
        /// Saturdays but not bank holidays, and JP2 back at 12:00; service TB_2 (OTHR) runs JP3 out
        /// at 15:20. Out: A, 10 minutes, B, 5 minutes, C.
        /// </summary>
        public static string Txc(string folder, string version = "2.4", string extraJourneys = "")
        {
            var stops = string.Concat(Stops.Select((s, i) =>
                $"<StopPoint><AtcoCode>{s}</AtcoCode><Descriptor><CommonName>{"Alpha Beta Gamma".Split(' ')[i]}</CommonName></Descriptor>"
                + $"<Place><NptgLocalityRef>E0001</NptgLocalityRef><Location><Easting>{430000 + i * 500}</Easting><Northing>{433000 + i * 400}</Northing></Location></Place>"
                + "<StopClassification><StopType>BCT</StopType></StopClassification></StopPoint>"));
            const string saturday = "<OperatingProfile><RegularDayType><DaysOfWeek><Saturday /></DaysOfWeek></RegularDayType>"
                                    + "<BankHolidayOperation><DaysOfNonOperation><AllBankHolidays /></DaysOfNonOperation></BankHolidayOperation></OperatingProfile>";
            var text = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                       + $"<TransXChange xmlns=\"http://www.transxchange.org.uk/\" SchemaVersion=\"{version}\" Modification=\"new\" RevisionNumber=\"0\" FileName=\"two.xml\">"
                       + $"<StopPoints>{stops}</StopPoints><JourneyPatternSections>"
                       + Section("JPS1", ("1800A", "1800B", "PT10M"), ("1800B", "1800C", "PT5M"))
                       + Section("JPS2", ("1800C", "1800B", "PT6M"), ("1800B", "1800A", "PT9M")) + "</JourneyPatternSections>"
                       + "<Operators><Operator id=\"O1\"><NationalOperatorCode>TBUS</NationalOperatorCode><OperatorCode>TB</OperatorCode><OperatorShortName>Test Bus</OperatorShortName></Operator>"
                       + "<Operator id=\"O2\"><NationalOperatorCode>OTHR</NationalOperatorCode><OperatorCode>OT</OperatorCode><OperatorShortName>Other Bus</OperatorShortName></Operator></Operators>"
                       + "<Services>" + Service("TB_1", "1", "O1", Pattern("JP1", "outbound", "JPS1") + Pattern("JP2", "inbound", "JPS2"))
                       + Service("TB_2", "2", "O2", Pattern("JP3", "outbound", "JPS1")) + "</Services><VehicleJourneys>"
                       + Journey("1001", "TB_1", "JP1", "07:30:00") + Journey("1002", "TB_1", "JP1", "08:30:00") + Journey("1003", "TB_1", "JP1", "09:30:00", saturday)
                       + Journey("1101", "TB_1", "JP2", "12:00:00") + Journey("2001", "TB_2", "JP3", "15:20:00") + extraJourneys
                       + "</VehicleJourneys></TransXChange>";
            return Write(folder, "two.xml", text);
        }

        /// <summary>
        /// The TXC file's journeys in ATCO-CIF, with the three stops as QL/QB records: TBUS route 1
        /// out three times (the third on Saturdays) and back once, OTHR route 2 out once. The first
        /// journey's bank holiday letter is bankHoliday.
        /// </summary>
        public static string Cif(string folder, char bankHoliday = ' ')
        {
            return Cif(folder, Stops,
                CifJourney("TBUS", "1", "1111100", "1", 'O', Stops, 450, new[] { 10, 5 }, bankHoliday),
                CifJourney("TBUS", "2", "1111100", "1", 'O', Stops, 510, new[] { 10, 5 }),
                CifJourney("TBUS", "3", "0000010", "1", 'O', Stops, 570, new[] { 10, 5 }),
                CifJourney("TBUS", "4", "1111100", "1", 'I', Stops.Reverse().ToArray(), 720, new[] { 6, 9 }),
                CifJourney("OTHR", "5", "1111100", "2", 'O', Stops, 920, new[] { 10, 5 }));
        }

        /// <summary>
        /// An ATCO-CIF file of the journeys (each a QS header and its QO, QI and QT records) and a
        /// QL/QB pair for each of the stops.
        /// </summary>
        public static string Cif(string folder, string[] stops, params IEnumerable<string>[] journeys)
        {
            var lines = new List<string> { "ATCO-CIF0510" + $"{"Test",-32}{"Test",-16}" + "20240101120000" };
            lines.AddRange(journeys.SelectMany(j => j));
            for (var i = 0; i < stops.Length; i++)
            {
                lines.Add($"QLN{stops[i],-12}{"Stop " + stops[i],-48} B        ");
                lines.Add($"QBN{stops[i],-12}{430000 + i * 500,-8}{433000 + i * 400,-8}{"Leeds",-24}{"Town" + i,-24}");
            }
            return Write(folder, "two.cif", string.Join(Environment.NewLine, lines));
        }

        /// <summary>
        /// One journey from start (minutes after midnight), with runs[i] minutes from stop i to
        /// stop i + 1.
        /// </summary>
        public static IEnumerable<string> CifJourney(string op, string id, string days, string route, char direction, string[] stops, int start, int[] runs, char bankHoliday = ' ')
        {
            yield return $"QSN{op}{id,-6}2024010120241231{days} {bankHoliday}{route,-4}{"",6}{"Bus",-8}{"",8}{direction}";
            var time = start;
            for (var i = 0; i < stops.Length; i++)
            {
                var hhmm = $"{time / 60:D2}{time % 60:D2}";
                yield return i == 0 ? $"QO{stops[i],-12}{hhmm}   T1  "
                    : i == stops.Length - 1 ? $"QT{stops[i],-12}{hhmm}   T1  "
                    : $"QI{stops[i],-12}{hhmm}{hhmm}B   T1  ";
                time += i < runs.Length ? runs[i] : 0;
            }
        }

        public static string Write(string folder, string name, string text)
        {
            var path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// An xlsx workbook; each sheet is given as rows of cells, a cell as a string or a number,
        /// a null row as a row the sheet does not have.
        /// </summary>
        public static string Workbook(string folder, string name, params (string sheet, object[][] rows)[] sheets)
        {
            var workbook = new XSSFWorkbook();
            foreach (var (sheetName, rows) in sheets)
            {
                var sheet = workbook.CreateSheet(sheetName);
                for (var r = 0; r < rows.Length; r++)
                {
                    if (rows[r] == null)
                    {
                        continue;
                    }
                    var row = sheet.CreateRow(r);
                    for (var c = 0; c < rows[r].Length; c++)
                    {
                        if (rows[r][c] is double number)
                        {
                            row.CreateCell(c).SetCellValue(number);
                        }
                        else if (rows[r][c] != null)
                        {
                            row.CreateCell(c).SetCellValue(rows[r][c].ToString());
                        }
                    }
                }
            }
            var path = Path.Combine(folder, name);
            using (var stream = File.Create(path))
            {
                workbook.Write(stream);
            }
            return path;
        }

        /// <summary>
        /// A stop sheet of a fare workbook, without a header row: name in column 0, fare stage in 15,
        /// NaPTAN code in 22.
        /// </summary>
        public static object[][] StopSheet(params (string name, string stage, string naptan)[] stops)
        {
            return stops.Select(s => Row((s.name, 0), (s.stage, 15), (s.naptan, 22))).ToArray();
        }

        private static object[] Row(params (string value, int column)[] cells)
        {
            var row = new object[23];
            foreach (var (value, column) in cells)
            {
                row[column] = value;
            }
            return row;
        }

        /// <summary>
        /// A dBASE III table with a character field NAME and a numeric field COUNT.
        /// </summary>
        public static string Dbf(string folder, params (string name, int count)[] records)
        {
            var latin = Encoding.Latin1;
            using var stream = new MemoryStream();
            using (var writer = new BinaryWriter(stream, latin, true))
            {
                writer.Write((byte)0x03);
                writer.Write(new byte[] { 124, 1, 1 });
                writer.Write(records.Length);
                writer.Write((ushort)(32 + 2 * 32 + 1));
                writer.Write((ushort)(1 + 10 + 5));
                writer.Write(new byte[20]);
                foreach (var (field, type, length) in new[] { ("NAME", 'C', 10), ("COUNT", 'N', 5) })
                {
                    var descriptor = new byte[32];
                    latin.GetBytes(field).CopyTo(descriptor, 0);
                    descriptor[11] = (byte)type;
                    descriptor[16] = (byte)length;
                    writer.Write(descriptor);
                }
                writer.Write((byte)0x0D);
                foreach (var (name, count) in records)
                {
                    writer.Write((byte)' ');
                    writer.Write(latin.GetBytes(name.PadRight(10)));
                    writer.Write(latin.GetBytes(count.ToString().PadLeft(5)));
                }
                writer.Write((byte)0x1A);
            }
            var path = Path.Combine(folder, "table.dbf");
            File.WriteAllBytes(path, stream.ToArray());
            return path;
        }
    }
}
