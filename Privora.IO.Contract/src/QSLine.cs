/*
 * Fixed-width 65-character line whose properties read and patch fixed offsets of the inherited
 * Line string. Fields run from the transaction type at offset 2 through operator, journey
 * identifier, two eight-character dates, seven day flags, school term, bank holiday, route,
 * running board, vehicle type and registration, to the direction at 64. Besides field access, the
 * class builds a line from separate values, merges bank-holiday codes, sets or clears day flags,
 * tests whether two lines share their dates or day pattern, and checks that both dates parse.
 */
using System.Xml.Serialization;

namespace Privora.IO.Contract
{
    [System.Serializable]
    public class QSLine : BaseLine
    {
        /// <summary>
        /// Valid Length of the Line
        /// </summary>
        public override int ValidLength => 65;

        /// <summary>
        /// Type Family of CIFLine
        /// </summary>
        public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.QS;

        /// <summary>
        /// TransactionType property of QSLine
        /// </summary>
        public char TransactionType
        {
            // Returns the raw character at offset 2 without trimming, so a blank transaction type
            // comes back as a space.
            get => Line.Substring(2, 1).ToCharArray()[0];
            set => ChangeLineByIndex(2, value);
        }

        /// <summary>
        /// Operator property of QSLine
        /// </summary>
        public string Operator
        {
            get => Line.Substring(3, 4).Trim();
            set => ChangeLineByIndex(3, $"{(value.Length > 4 ? value.Substring(0, 4) : value),-4}", 4);
        }

        /// <summary>
        /// JourneyIdentifier property of QSLine
        /// </summary>
        public string JourneyIdentifier
        {
            get => Line.Substring(7, 6).Trim();
            // Unlike the other truncating setters this keeps the last six characters: "1234567" is
            // stored as "234567".
            set => ChangeLineByIndex(7, $"{(value.Length > 6 ? value.Substring(value.Length - 6, 6) : value),-6}", 6);
        }
        /// <summary>
        /// StartDateOfOperation property of QSLine
        /// </summary>
        public System.DateTime StartDateOfOperation
        {
            // No catch here: if CIFLine.StringToDateTime cannot read the start date, its exception
            // reaches the caller, unlike EndDateOfOperation below.
            get => CIFLine.StringToDateTime(Line.Substring(13, 8));
            set => ChangeLineByIndex(13, CIFLine.DateTimeToString(value, false), 8);
        }
        /// <summary>
        /// EndDateOfOperation property of QSLine
        /// </summary>
        public System.DateTime EndDateOfOperation
        {
            get
            {
                try
                {
                    var s = Line.Substring(21, 8);
                    // A blank end date is reported as the fixed far-future default instead of
                    // being parsed, so it behaves as open-ended.
                    return string.IsNullOrEmpty(s.Trim()) ? new System.DateTime(2099, 12, 31) : CIFLine.StringToDateTime(s);
                }
                catch
                {
                    // Also reached when the date text cannot be parsed or the line is too short
                    // for offsets 21 to 28.
                    return new System.DateTime(2099, 12, 31);
                }
            }
            set => ChangeLineByIndex(21, CIFLine.DateTimeToString(value, false), 8);
        }
        /// <summary>
        /// IsOperatesOnMonday property of QSLine
        /// </summary>
        public bool IsOperatesOnMonday
        {
            // Only '1' reads as operating; '0', a space or any other character reads false. The
            // setters write '1' or '0', and the seven flags run from Monday at 29 to Sunday at 35.
            get => Line.Substring(29, 1) == "1";
            set => ChangeLineByIndex(29, value ? '1' : '0');
        }
        /// <summary>
        /// IsOperatesOnTuesday property of QSLine
        /// </summary>
        public bool IsOperatesOnTuesday
        {
            get => Line.Substring(30, 1) == "1";
            set => ChangeLineByIndex(30, value ? '1' : '0');
        }
        /// <summary>
        /// IsOperatesOnWednesday property of QSLine
        /// </summary>
        public bool IsOperatesOnWednesday
        {
            get => Line.Substring(31, 1) == "1";
            set => ChangeLineByIndex(31, value ? '1' : '0');
        }
        /// <summary>
        /// IsOperatesOnThursday property of QSLine
        /// </summary>
        public bool IsOperatesOnThursday
        {
            get => Line.Substring(32, 1) == "1";
            set => ChangeLineByIndex(32, value ? '1' : '0');
        }
        /// <summary>
        /// IsOperatesOnFriday property of QSLine
        /// </summary>
        public bool IsOperatesOnFriday
        {
            get => Line.Substring(33, 1) == "1";
            set => ChangeLineByIndex(33, value ? '1' : '0');
        }
        /// <summary>
        /// IsOperatesOnSaturday property of QSLine
        /// </summary>
        public bool IsOperatesOnSaturday
        {
            get => Line.Substring(34, 1) == "1";
            set => ChangeLineByIndex(34, value ? '1' : '0');
        }
        /// <summary>
        /// IsOperatesOnSunday property of QSLine
        /// </summary>
        public bool IsOperatesOnSunday
        {
            get => Line.Substring(35, 1) == "1";
            set => ChangeLineByIndex(35, value ? '1' : '0');
        }
        /// <summary>
        /// SchoolTermTime property of QSLine
        /// </summary>
        public string SchoolTermTime => Line.Substring(36, 1);
        /// <summary>
        /// CIFBankHolidayType property of QSLine
        /// </summary>
        public CIFBankHolidayType BankHoliday
        {
            // A space maps to Blank; any other character is handed to Enum.Parse
            // case-insensitively, and a character it rejects throws.
            get => Line.Substring(37, 1) == " " ? CIFBankHolidayType.Blank : (CIFBankHolidayType)System.Enum.Parse(typeof(CIFBankHolidayType), Line.Substring(37, 1), true);
            // Stores Blank as a space and any other member as the first character of its name.
            set => ChangeLineByIndex(37, value == CIFBankHolidayType.Blank ? ' ' : value.ToString()[0]);
        }
        /// <summary>
        /// RouteNumberId property of QSLine
        /// </summary>
        public string RouteNumberId
        {
            get => Line.Substring(38, 4).Trim();
            set => ChangeLineByIndex(38, $"{(value.Length > 4 ? value.Substring(0, 4) : value),-4}", 4);
        }
        /// <summary>
        /// RunningBoard property of QSLine
        /// </summary>
        public string RunningBoard
        {
            // Returned untrimmed, and the setter right-aligns (width 6, not -6): "12" is stored
            // and read back as four spaces followed by "12".
            get => Line.Substring(42, 6);
            set => ChangeLineByIndex(42, $"{(value.Length > 6 ? value.Substring(0, 6) : value),6}", 6);
        }
        /// <summary>
        /// VehicleType property of QSLine
        /// </summary>
        public string VehicleType
        {
            get => Line.Substring(48, 8).Trim();
            set => ChangeLineByIndex(48, $"{(value.Length > 8 ? value.Substring(0, 8) : value),-8}", 8);
        }
        /// <summary>
        /// RegistrationNumber property of QSLine
        /// </summary>
        public string RegistrationNumber
        {
            get => Line.Substring(56, 8).Trim();
            // Right-aligned with leading spaces like RunningBoard, but the getter trims them away.
            set => ChangeLineByIndex(56, $"{(value.Length > 8 ? value.Substring(0, 8) : value),8}", 8);
        }
        /// <summary>
        /// RouteDirection property of QSLine
        /// </summary>
        public CIFDirection RouteDirection
        {
            // Offset 64 is the last character of a 65-character line. Digits and values Enum.Parse
            // rejects go through DirectionMapper's fallback.
            get => DirectionMapper(Line.Substring(64, 1));
            // Writes only the first character of the member name, which the getter then passes to
            // DirectionMapper.
            set => ChangeLineByIndex(64, value.ToString()[0]);
        }
        /// <summary>
        /// IsWorkingDaysAssigned property of QSLine
        /// </summary>
        public bool IsWorkingDaysAssigned => !string.IsNullOrEmpty(Line.Substring(29, 7).Trim());

        /// <summary>
        /// After the base constructor, both dates are read and written back, normalising them to
        /// the text DateTimeToString produces; a blank or unreadable end date is written as the
        /// far-future default, while any exception from reading the start date leaves this
        /// constructor.
        /// </summary>
        public QSLine(string line) : base(line)
        {
            StartDateOfOperation = StartDateOfOperation;
            EndDateOfOperation = EndDateOfOperation;
        }

        /// <summary>
        /// Builds a line field by field through the property setters, each patching its own
        /// offsets; the two dates arrive as strings and are parsed with CIFLine.StringToDateTime
        /// before being written.
        /// </summary>
        public QSLine(char transactionType, string opr, string journeyIdentifier, string startDateOfOperation, string endDateOfOperation, bool isOperatesOnMonday, bool isOperatesOnTuesday, bool isOperatesOnWednesday, bool isOperatesOnThursday, bool isOperatesOnFriday, bool isOperatesOnSaturday, bool isOperatesOnSunday, string schoolTermTime, CIFBankHolidayType bankHoliday, string routeNumberId, string runningBoard, string vehicleType, string registrationNumber, CIFDirection routeDirection = CIFDirection.U)
        {
            TransactionType = transactionType;
            Operator = opr;
            JourneyIdentifier = journeyIdentifier;
            StartDateOfOperation = CIFLine.StringToDateTime(startDateOfOperation);
            EndDateOfOperation = CIFLine.StringToDateTime(endDateOfOperation);
            Type = CIFLineType.QS;
            IsOperatesOnMonday = isOperatesOnMonday;
            IsOperatesOnTuesday = isOperatesOnTuesday;
            IsOperatesOnWednesday = isOperatesOnWednesday;
            IsOperatesOnThursday = isOperatesOnThursday;
            IsOperatesOnFriday = isOperatesOnFriday;
            IsOperatesOnSaturday = isOperatesOnSaturday;
            IsOperatesOnSunday = isOperatesOnSunday;
            // School term has no setter, so it is written directly: longer values keep only their
            // first character and an empty string is padded to one space by the -1 alignment.
            ChangeLineByIndex(36, $"{(schoolTermTime.Length > 1 ? schoolTermTime.Substring(0, 1) : schoolTermTime),-1}", 1);
            BankHoliday = bankHoliday;
            RouteNumberId = routeNumberId;
            RunningBoard = runningBoard;
            VehicleType = vehicleType;
            RegistrationNumber = registrationNumber;
            RouteDirection = routeDirection;
        }
        public QSLine() { }
        /// <summary>
        /// Takes the other line's bank-holiday code when the current one is X or Blank, or when it
        /// is B and the other code is the enum's default; any other current code is kept.
        /// </summary>
        public void MergeBankHoldays(CIFBankHolidayType secBankHolidayType)
        {
            // Reading BankHoliday parses offset 37 first, so an unparsable character there throws
            // before any case is tested.
            switch (BankHoliday)
            {
                case CIFBankHolidayType.X:
                    ChangeLineByIndex(37, secBankHolidayType == CIFBankHolidayType.Blank ? ' ' : secBankHolidayType.ToString()[0]);
                    break;
                case CIFBankHolidayType.Blank:
                    ChangeLineByIndex(37, secBankHolidayType == CIFBankHolidayType.Blank ? ' ' : secBankHolidayType.ToString()[0]);
                    break;
                // default(CIFBankHolidayType) is the member with underlying value zero, so this
                // case follows the enum's numbering.
                case CIFBankHolidayType.B when secBankHolidayType == default(CIFBankHolidayType):
                    ChangeLineByIndex(37, secBankHolidayType == CIFBankHolidayType.Blank ? ' ' : secBankHolidayType.ToString()[0]);
                    break;
            }

        }

        /// <summary>
        /// Only switches the given day on; days already set stay set, so call ResetWorkingDays
        /// first to replace the pattern rather than add to it.
        /// </summary>
        public void SetWorkingDays(System.DayOfWeek dayOfWeek)
        {
            switch (dayOfWeek)
            {
                case System.DayOfWeek.Sunday:
                    IsOperatesOnSunday = true;
                    break;
                case System.DayOfWeek.Monday:
                    IsOperatesOnMonday = true;
                    break;
                case System.DayOfWeek.Tuesday:
                    IsOperatesOnTuesday = true;
                    break;
                case System.DayOfWeek.Wednesday:
                    IsOperatesOnWednesday = true;
                    break;
                case System.DayOfWeek.Thursday:
                    IsOperatesOnThursday = true;
                    break;
                case System.DayOfWeek.Friday:
                    IsOperatesOnFriday = true;
                    break;
                case System.DayOfWeek.Saturday:
                    IsOperatesOnSaturday = true;
                    break;

            }
        }

        public bool CanMergeOperationDaysAndWeekDays(QSLine secondQSGroup)
        {
            // True when the 16 characters at 13 to 28 (both dates) match, or the seven day flags
            // at 29 to 35 match; for example equal dates with flags 1111100 and 0000011 still
            // return true. Text is compared, not parsed dates.
            return Line.Substring(13, 16) == secondQSGroup.Line.Substring(13, 16) || Line.Substring(29, 7) == secondQSGroup.Line.Substring(29, 7);
        }
        public void ResetWorkingDays()
        {
            IsOperatesOnSunday = false;
            IsOperatesOnMonday = false;
            IsOperatesOnTuesday = false;
            IsOperatesOnWednesday = false;
            IsOperatesOnThursday = false;
            IsOperatesOnFriday = false;
            IsOperatesOnSaturday = false;
        }

        /// <summary>
        /// Reports whether both date fields parse, returning false instead of throwing for any
        /// exception, including a line too short to hold them.
        /// </summary>
        public bool HasRightDateFormat()
        {
            try
            {
                var startDateString = Line.Substring(13, 8);
                var endDateString = Line.Substring(21, 8);
                CIFLine.StringToDateTime(startDateString);
                CIFLine.StringToDateTime(endDateString);
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }

        }
        /// <summary>
        /// Tries a case-insensitive enum name first. Only numeric strings and values Enum.Parse
        /// rejects reach the switch. Null is caught there too, and it and any unlisted value return U.
        /// </summary>
        public static CIFDirection DirectionMapper(string direction)
        {
            try
            {
                // Digits are sent to the catch on purpose, because Enum.Parse would otherwise
                // accept a numeric string as an underlying value rather than a member name.
                if (int.TryParse(direction, out _))
                    throw new System.ArgumentException();
                return (CIFDirection)System.Enum.Parse(typeof(CIFDirection), direction, true);
            }
            catch
            {
                // For example "3" maps to I, "8" to O, "2" to C and "7" to A, while "9" or an
                // empty string falls through to U.
                switch (direction)
                {
                    case "1":
                    case "3":
                    case "4":
                    case "I":
                        return CIFDirection.I;

                    case "0":
                    case "5":
                    case "6":
                    case "8":
                    case "O":
                        return CIFDirection.O;

                    case "2":
                        return CIFDirection.C;
                    case "7":
                        return CIFDirection.A;
                    default:
                        return CIFDirection.U;
                }
            }
        }
    }
}
