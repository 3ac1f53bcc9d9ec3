/*
 * Wraps single fixed-width text records in classes that read and write named fields by column
 * position. BaseLine owns the record text in Line. Each subclass declares its expected width
 * through ValidLength and exposes properties. Their getters take Substring slices, and their
 * setters splice a padded or truncated value back in through ChangeLineByIndex. A record is either
 * parsed from existing text, which is cut to ValidLength, or built blank: the parameterless base
 * constructor fills the width with spaces before any setter runs, so the setters have columns to
 * overwrite. Date and time columns are converted through CIFLine helpers, and the two-character
 * prefix gives the record kind through Type or ATOCType.
 */
namespace Privora.IO.Contract
{
	using System;
    using System.Globalization;
    using System.Linq;
    using System.Text;

	#region ATCO Header line (HD) [CIF only]
	/// <summary>
	/// Header record of 74 columns: file type 0–7, major and minor version 8–11, originator 12–43,
	/// source product 44–59, production date 60–67 and production time 68–73.
	/// </summary>
	[Serializable]
	public class ATCOLine : BaseLine
	{
		/// <summary>
		/// Besides the width, a header is valid only with version "05" in columns 8–9 and "10" in
		/// columns 10–11; a 74-character line with "04" as the major version is rejected.
		/// </summary>
		public override bool IsValid => Line.Length == this.ValidLength && VersionMajor=="05" && VersionMinor=="10";
		public override int ValidLength => 74;


		public string FileType
		{
			get => Line.Substring(0, 8);
			// Values are cut to 8 characters and left-aligned with trailing spaces, so the
			// replacement spans exactly the field and later columns stay in place; "ATCO" is
			// written as "ATCO" plus four spaces. The other padded text setters follow the same
			// pattern with their own widths.
			set => this.ChangeLineByIndex(0, String.Format("{0,-8}",(value.Length > 8)?value.Substring(0,8):value), 8);
		}
		public string VersionMajor
		{
			get => Line.Substring(8, 2);
			set => this.ChangeLineByIndex(8, String.Format("{0,-2}", (value.Length > 2) ? value.Substring(0, 2) : value), 2);
		}
		public string VersionMinor
		{
			get => Line.Substring(10, 2);
			set => this.ChangeLineByIndex(10, String.Format("{0,-2}", (value.Length > 2) ? value.Substring(0, 2) : value), 2);
		}
		public string FileOriginator
		{
			get => Line.Substring(12,32);
			set => this.ChangeLineByIndex(12, String.Format("{0,-32}", (value.Length > 32) ? value.Substring(0, 32) : value), 32);
		}
		public string SourceProduct
		{
			get => Line.Substring(44, 16);
			set => this.ChangeLineByIndex(44, String.Format("{0,-16}", (value.Length > 16) ? value.Substring(0, 16) : value), 16);
		}
		public DateTime ProductionDate
		{
			get => CIFLine.StringToDateTime(Line.Substring(60, 8));
			// The 8-character text is converted by CIFLine.StringToDateTime and written back by
			// CIFLine.DateTimeToString with the false flag, the same form used for the other
			// 8-column dates.
			set => ChangeLineByIndex(60, CIFLine.DateTimeToString(value, false), 8);

		}
		public string ProductionTime
		{
			get { return (Line.Substring(68, 6)); }
			set { ChangeLineByIndex(68, String.Format("{0,-6}", (value.Length > 6) ? value.Substring(0, 6) : value), 6); }
		}

        public ATCOLine()
        {
          
        }

        public ATCOLine(string line) : base(line)
        { 
        }

        /// <summary>
        /// Relies on the implicit base constructor laying down 74 spaces first; the Type prefix is
        /// not set here, so columns 0–7 hold whatever FileType receives.
        /// </summary>
        public ATCOLine(string type,  string versionMajor, string versionMinor, string originator, string sourceProduct, DateTime productionDate, string productionTime)
        {
            this.FileType = type;
            this.VersionMajor = versionMajor;
            this.VersionMinor = versionMinor;
            this.FileOriginator = originator;
            this.SourceProduct = sourceProduct;
            this.ProductionDate = productionDate;
            this.ProductionTime = productionTime;
        }
	}
	#endregion



    /// <summary>
    /// Holds one record as text and supplies the shared splicing helpers; a ValidLength of -1 means
    /// the record has no fixed width.
    /// </summary>
    [Serializable]
    public class BaseLine
    {

        public string Line { get; set; }

        /// <summary>
        /// Checks the width only; subclasses with extra rules override it.
        /// </summary>
        public virtual bool IsValid => Line.Length == this.ValidLength;

        public virtual int ValidLength => -1;

        public CIFLineType Type
        {
            get
            {
                try
                {
                    // Enum.IsDefined matches the two characters against the enum names exactly,
                    // while the parse ignores case. A line shorter than two characters, an
                    // unlisted prefix, or any exception yields Unknown.
                    return (Line.Length >= 2 && Enum.IsDefined(typeof(CIFLineType), Line.Substring(0, 2))) ? 
                        (CIFLineType) Enum.Parse(typeof(CIFLineType), Line.Substring(0, 2), true) :  CIFLineType.Unknown;
                }
                catch
                {
                    return CIFLineType.Unknown;
                }
            }
            // Writes the enum name over columns 0–1, which keeps the width only when the name is
            // two characters long.
            set => this.ChangeLineByIndex(0, value.ToString(), 2);
        }

        public virtual CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.UnknownFamily;

        public ATOCCIFLineType ATOCType
        {
            get
            {
                try
                {
                    // Falls back to UK when the prefix is not one of the enum names or when
                    // anything throws. The TryParse result is not checked, because the name was
                    // already matched.
                    var vTypeNames = Enum.GetNames(typeof(ATOCCIFLineType)).ToList();
                    var lineType = ATOCCIFLineType.UK;
                    if (Line.Length >= 2 && vTypeNames.Contains(Line.Substring(0, 2)))
                    {
                        Enum.TryParse<ATOCCIFLineType>(Line.Substring(0, 2), out lineType);
                    }
                    return lineType;
                }
                catch
                {
                    return ATOCCIFLineType.UK;
                }
            }
            set => this.ChangeLineByIndex(0, value.ToString(), 2);
        }

        public virtual ATOCCIFLineTypeFamily ATOCTypeFamily => ATOCCIFLineTypeFamily.UnknownFamily;

        public BaseLine()
        {
            // ValidLength is virtual, so this call sees the subclass width and produces, for
            // example, 30 spaces for a QILine. A class without a width gets an empty string.
            Line = new string(' ', Math.Max(0, this.ValidLength));
        }

        public BaseLine(string line)
        {
            // Longer input is cut to ValidLength and shorter input is kept as is. Getters on a
            // short line can therefore run past its end unless they guard the length, as QPLine
            // does.
            Line = this.ValidLength != -1 ? line.Substring(0, Math.Min(ValidLength, line.Length)) : line;
        }

        public void ChangeLineByIndex(int index, char c)
        {
            StringBuilder v = new StringBuilder(Line);
            // Overwrites one character in place; the index must lie inside the current line.
            v[index] = c;
            Line = v.ToString();
        }

        public void ChangeLineByIndex(int index, string newStr, int count)
        {
            StringBuilder v = new StringBuilder(Line);
            // StringBuilder.Replace limited to the range from index for count characters finds the
            // old slice exactly where it was taken, so that whole range becomes newStr. The line
            // keeps its width only when newStr has exactly count characters, which is why callers
            // pad and truncate. For example, index 8, count 2 and "05" rewrite columns 8–9 only.
            v.Replace(Line.Substring(index, count), newStr, index, count);
            Line = v.ToString();
        }
    }


    /// <summary>
    /// Common base for stop records with a location in columns 2–13, plus journey-pattern fields
    /// that live only in memory and not in the line text.
    /// </summary>
    [Serializable]
    public abstract class BaseQSStop : BaseLine
    {
        public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.QS;

        public string Location
        {
            get => Line.Substring(2, 12).Trim();
            set => this.ChangeLineByIndex(2, String.Format("{0,-12}", (value.Length > 12) ? value.Substring(0, 12) : value), 12);
        }

        public DateTime GenericTime
        {
            get
            {
                // Chooses the time that stands for the stop: arrival for QI and QT lines,
                // departure for QO lines. Any other subclass throws NotSupportedException.
                if (this is QILine line)
                {
                    return line.PublishedArrivalTime;
                }
                if (this is QOLine)
                {
                    return ((QOLine) this).PublishedDepartureTime;
                }
                if(this is QTLine)
                {
                    return ((QTLine)this).PublishedArrivalTime;
                }
                else
                {
                    throw new NotSupportedException("Stop line is not valid");
                }
            }
        }

        public virtual string BayNumber
        {
            // Default columns are 18–20, and QILine moves them to 23–25. The setter writes the
            // value unpadded, so it must be exactly three characters to keep later columns in
            // place.
            get => Line.Substring(18, 3);
            set { ChangeLineByIndex(18, value, 3); }
        }

        public virtual CIFTimingPointIndicator TimingPointIndicator
        {
            // Parsed case-insensitively from columns 21–22 with no fallback, so an unknown code
            // throws, unlike FareStageIndicator below.
            get { return (CIFTimingPointIndicator)Enum.Parse(typeof(CIFTimingPointIndicator), Line.Substring(21, 2), true); }
            set => this.ChangeLineByIndex(21, value.ToString(), 2);
        }

        public virtual CIFFareStageIndicator FareStageIndicator
        {
            get
            {
                try
                {
                    // An unparseable code, or a line too short to hold these columns, reads as F0.
                    return (CIFFareStageIndicator)Enum.Parse(typeof(CIFFareStageIndicator), Line.Substring(23, 2), true);
                }
                catch
                {
                    return CIFFareStageIndicator.F0;
                }
            }
            set => ChangeLineByIndex(23, value.ToString(), 2);
        }


        /// <summary>
        /// A plain stored value here; QILine and QOLine override the getter to return their
        /// published time.
        /// </summary>
        public virtual DateTime TimeForTimeRunningBackward { get; set; }

        public string JourneyPatternSectionLinksRef { get; set; }

        /// <summary>
        /// Only subclasses can set it; QILine computes it from its arrival and departure times.
        /// </summary>
        public int WaitTime { get; protected set; }

        public string PrivStopLocation { get; set; }

        public CIFActivity PrivStopActivityFlag { get; set; }

        public CIFTimingPointIndicator PrivStopTimingPointIndicator { get; set; }

        public string JourneyPatternSectionRef { get; set; }

        public int RunTime { get; set; }

        protected BaseQSStop(string line) : base(line)
        {
        }

        protected BaseQSStop()
        {
            // Only this constructor initialises the reference to empty; the other constructors
            // leave it null.
            JourneyPatternSectionRef = string.Empty;
        }

        /// <summary>
        /// Runs after the parameterless base constructor has filled the line with spaces of the
        /// subclass width, then stamps the type prefix and writes the stop fields over those
        /// spaces.
        /// </summary>
        protected BaseQSStop(CIFLineType type, string location, string bayNumber, CIFTimingPointIndicator timingPointIndicator, CIFFareStageIndicator fareStageIndicator)
        {
            this.Type = type;
            Location = location;
            this.BayNumber = bayNumber;
            TimingPointIndicator = timingPointIndicator;
        }

        /// <summary>
        /// Compares four in-memory properties, not the line text: stops with equal
        /// PrivStopLocation, RunTime, WaitTime and PrivStopActivityFlag count as the same timing
        /// link.
        /// </summary>
        public bool HasSamePatternTimingLink(BaseQSStop secondStop)
        {
            return secondStop.PrivStopLocation == PrivStopLocation 
                && secondStop.RunTime == RunTime
                && secondStop.WaitTime == WaitTime
                && secondStop.PrivStopActivityFlag == PrivStopActivityFlag;
        }
    }


    /// <summary>
    /// Record of 79 columns: transaction type at 2, location 3–14, easting 15–22, northing 23–30,
    /// district 31–54 and town 55–78. Every getter trims.
    /// </summary>
    [Serializable]
	public class QBLine : BaseLine
	{
		public override int ValidLength => 79;

		public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.QL;
        
		public string TransactionType			{ get => Line.Substring(2,1).Trim();		set => ChangeLineByIndex(02, (value.Length > 1) ? value.Substring(0, 1) : value, 1); }
		public string Location					{ get => Line.Substring(3, 12).Trim();		set => this.ChangeLineByIndex(03,String.Format("{0,-12}", (value.Length > 12) ? value.Substring(0, 12) : value), 12); }
		public string Easting					{ get => Line.Substring(15, 8).Trim();		set => this.ChangeLineByIndex(15, String.Format("{0,-8}", (value.Length > 8) ? value.Substring(0, 8) : value), 8); }
		public string Northing					{ get => Line.Substring(23, 8).Trim();		set => this.ChangeLineByIndex(23, String.Format("{0,-8}", (value.Length > 8) ? value.Substring(0, 8) : value), 8); }
		public string DistrictName              { get => Line.Substring(31, 24).Trim();     set => this.ChangeLineByIndex(31, String.Format("{0,-24}", (value.Length > 24) ? value.Substring(0, 24) : value), 24); }
		public string TownName                  { get => Line.Substring(55, 24).Trim();     set => this.ChangeLineByIndex(55, String.Format("{0,-24}", (value.Length > 24) ? value.Substring(0, 24) : value), 24); }

        public QBLine()
        {
        }

        public QBLine(string line) : base(line)
        {
        }

        public QBLine(string transactionType, string location, double easting, double northing, string districtName, string townName)
        {
            this.Type = CIFLineType.QB;
            TransactionType = transactionType;
            Location = location;
            // The number is formatted with the current culture and cut to 8 characters by the
            // setter. For example, 532123.5 fits exactly, while a value needing more characters
            // loses its tail.
            Easting = easting.ToString();
            Northing = northing.ToString();
            // An empty or null name reassigns the current field, which reads as an empty string
            // after trimming and is written back as 24 spaces, so the column stays blank.
            DistrictName = String.IsNullOrEmpty(districtName)?DistrictName: districtName;
            TownName = string.IsNullOrEmpty(townName) ? TownName : townName;
        }
	}

    /// <summary>
    /// Record of 75 columns: transaction type at 2, code 3–14, name 15–62 and location 63–74. These
    /// getters do not trim, so padding spaces come back with the value, and TransactionType is
    /// written unpadded as a single character.
    /// </summary>
    [Serializable]
    public class QCLine : BaseLine
    {
        public override int ValidLength => 75;

        public string TransactionType   { get => Line.Substring(2, 1).Trim();   set => this.ChangeLineByIndex(02, value, 1); }
        public string Code              { get => Line.Substring(3, 12);         set => this.ChangeLineByIndex(03, String.Format("{0,-12}", (value.Length > 12) ? value.Substring(0, 12) : value), 12); }//12
        public string Name              { get => Line.Substring(15, 48);        set => this.ChangeLineByIndex(15, String.Format("{0,-48}", (value.Length > 48) ? value.Substring(0, 48) : value), 48); }
        public string Location          { get => Line.Substring(63, 12);        set => this.ChangeLineByIndex(63, String.Format("{0,-12}", (value.Length > 12) ? value.Substring(0, 12) : value), 12); }// 12

        public QCLine()
        {
        }

        public QCLine(string line) : base(line)
        {
        }

        public QCLine(string transactionType, string code, string name, string location)
        {
            this.Type = CIFLineType.QC;
            TransactionType = transactionType;
            Code = code;
            Name = name;
            Location = location;
        }
    }


    /// <summary>
    /// Route record of 80 columns: transaction type at 2, operator 3–6, route number 7–10,
    /// direction at 11 and description from 12.
    /// </summary>
    [Serializable]
	public class QDLine : BaseLine
	{
		public override int ValidLength => 80;
		public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.QD;
        
		public string TransactionType		{ get => this.Line.Substring(02,1).Trim();	set => ChangeLineByIndex(2, value, 1); }// 1
		public string Operator				{ get => this.Line.Substring(03,4).Trim();	set => ChangeLineByIndex(3, String.Format("{0,-4}", (value.Length > 4) ? value.Substring(0, 4) : value), 4); }
		public string RouteNumberId			{ get => this.Line.Substring(07,4).Trim();	set => ChangeLineByIndex(7, String.Format("{0,-4}", (value.Length > 4) ? value.Substring(0, 4) : value), 4); }
		/// <summary>
		/// Reads through QSLine.DirectionMapper and writes only the first character of the enum
		/// name.
		/// </summary>
		public CIFDirection RouteDirection	{ get => QSLine.DirectionMapper(Line.Substring(11,1)); set => ChangeLineByIndex(11,value.ToString()[0]); }
		/// <summary>
		/// The getter reads at most 68 characters, so a line shorter than 80 still yields its
		/// description. The setter's positive width pads on the left, so a short description is
		/// stored right-aligned and comes back trimmed.
		/// </summary>
		public string RouteDescription		{ get => this.Line.Substring(12, Math.Min(68, this.Line.Length - 12)).Trim();	set => ChangeLineByIndex(12, String.Format("{0,68}", (value.Length > 68) ? value.Substring(0, 68) : value), 68); }

        public QDLine()
        {
        }

        public QDLine(string line) : base(line)
        {
        }

        public QDLine(string opr,  string routeNumberId, CIFDirection routeDirection, string routeDescription)
        {
            this.Type = CIFLineType.QD;
            // New route records are always created with transaction type N.
            TransactionType = "N";
            Operator = opr;
            RouteNumberId = routeNumberId;
            RouteDirection = routeDirection;
            RouteDescription = routeDescription;
        }
	}


    /// <summary>
    /// Record of 19 columns: start date 2–9, end date 10–17 and an operation flag at 18.
    /// </summary>
    [Serializable]
	public class QELine : BaseLine
	{
     
		public override int ValidLength => 19;
		public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.QS;
        
		public DateTime StartOfExceptionalPeriod	{get => CIFLine.StringToDateTime(Line.Substring(2, 8));  set => this.ChangeLineByIndex(2,CIFLine.DateTimeToString(value, false), 8); }
		public DateTime EndOfExceptionalPeriod		{ get => CIFLine.StringToDateTime(Line.Substring(10, 8)); set => this.ChangeLineByIndex(10,CIFLine.DateTimeToString(value, false), 8); }
		public CIFQEOperationCode OperationCode
		{
			// Only the character '1' means Operate; a blank or any other character reads as
			// NotOperate. The setter writes '1' for every code other than NotOperate.
			get { return Line.Substring(18, 1) == "1" ? CIFQEOperationCode.Operate : CIFQEOperationCode.NotOperate; }
            set { if (value != CIFQEOperationCode.NotOperate) ChangeLineByIndex(18, '1'); else ChangeLineByIndex(18, '0'); }
		}

        public QELine()
        {
        }

        public QELine(string line) : base(line)
        {
            // Reading and writing back each date rewrites its columns in the form
            // CIFLine.DateTimeToString produces, so parsed text matches what the setters would
            // have written.
            this.StartOfExceptionalPeriod = this.StartOfExceptionalPeriod;
            this.EndOfExceptionalPeriod = this.EndOfExceptionalPeriod;
        }

        public QELine(DateTime startOfExceptionalPeriod, DateTime endOfExceptionalPeriod, CIFQEOperationCode code)
        {
            this.Type = CIFLineType.QE;
            StartOfExceptionalPeriod = startOfExceptionalPeriod;
            EndOfExceptionalPeriod = endOfExceptionalPeriod;
            OperationCode = code;
        }

        public QELine(string startOfExceptionalPeriod, string endOfExceptionalPeriod, CIFQEOperationCode code)
        {
            // First parses with the current culture. On any exception the whole block reruns with
            // en-GB day-first rules: a string whose first number is above 12 fails under a
            // month-first culture and is then read day first. An exception in the second attempt
            // reaches the caller.
            try
            {
                this.Type = CIFLineType.QE;
                StartOfExceptionalPeriod = Convert.ToDateTime(startOfExceptionalPeriod);
                EndOfExceptionalPeriod = Convert.ToDateTime(endOfExceptionalPeriod);
                OperationCode = code;
            }
            catch (Exception)
            {
                var dtfi = new CultureInfo("en-GB", false).DateTimeFormat;
                this.Type = CIFLineType.QE;
                StartOfExceptionalPeriod = Convert.ToDateTime(startOfExceptionalPeriod, dtfi);
                EndOfExceptionalPeriod = Convert.ToDateTime(endOfExceptionalPeriod, dtfi);
                OperationCode = code;
            }
        }
    }


    /// <summary>
    /// Has no width, so the text constructor stores the full line and the parameterless one an
    /// empty string; QJLine behaves the same way.
    /// </summary>
    [Serializable]
	public class QGLine : BaseLine
	{
        public QGLine()
        {
        }

        public QGLine(string line) : base(line)
        {
        }
    }

    /// <summary>
    /// Stop record of 30 columns: location 2–13, arrival 14–17, departure 18–21, activity at 22,
    /// bay 23–25, timing point 26–27 and fare stage 28–29.
    /// </summary>
    [Serializable]
	public class QILine : BaseQSStop
	{
		public override int ValidLength => 30;
		public override DateTime TimeForTimeRunningBackward => PublishedArrivalTime;

		public DateTime PublishedArrivalTime
		{
			get => CIFLine.StringToDateTime(Line.Substring(14, 4));
			// Stop times take four columns and are written by CIFLine.DateTimeToString with the
			// true flag.
			set => ChangeLineByIndex(14, CIFLine.DateTimeToString(value, true), 4);
		}

		public DateTime PublishedDepartureTime
		{
			get
			{
				try
				{
					return CIFLine.StringToDateTime(Line.Substring(18, 4));
				}
				catch (Exception ex)
				{
					// Any failure is rethrown as a plain Exception with the innermost message and
					// the whole line in brackets, so the offending record shows in the error.
					while (ex.InnerException != null)
					{
						ex = ex.InnerException;
					}

					throw new Exception(ex.Message + "[" + Line + "]");
				}
			}
			set => ChangeLineByIndex(18, CIFLine.DateTimeToString(value, true), 4);
		}

		public override string BayNumber
		{
			get { return Line.Substring(23, 3); }
			set { this.ChangeLineByIndex(23, value, 3); }
		}

		public override CIFTimingPointIndicator TimingPointIndicator
		{
			get { return (CIFTimingPointIndicator)Enum.Parse(typeof(CIFTimingPointIndicator), Line.Substring(26, 2), true); }
			set { this.ChangeLineByIndex(26, value.ToString(), 2); }
		}

		public override CIFFareStageIndicator FareStageIndicator
		{
			get
			{
				try
				{
					// A line shorter than 30 characters, or an unparseable code, reads as F0.
					return (Line.Length<30)?CIFFareStageIndicator.F0: (CIFFareStageIndicator)Enum.Parse(typeof(CIFFareStageIndicator), Line.Substring(28, 2), true);
				}
				catch
				{
					return CIFFareStageIndicator.F0;
				}
			}
			set { this.ChangeLineByIndex(28, value.ToString(), 2); }
		}

		public CIFActivity ActivityFlag
		{
			get
			{
				try
				{
					// Reading has a side effect: an undefined activity character is overwritten
					// with 'B' in the line before parsing. The catch repeats that rewrite, so
					// later reads return B.
					if (!Enum.IsDefined(typeof(CIFActivity), Line.Substring(22, 1)))
					{
						this.ChangeLineByIndex(22, 'B');
					}
					return (CIFActivity)Enum.Parse(typeof(CIFActivity), Line.Substring(22, 1), true);
				}
				catch
				{
					this.ChangeLineByIndex(22, 'B');
					return (CIFActivity)Enum.Parse(typeof(CIFActivity), Line.Substring(22, 1), true);
				}
			}
			set => ChangeLineByIndex(22, value.ToString()[0]);
		}

        public QILine()
        {
        }

        public QILine(string line) : base(line)
        {
            // With activity S, a departure of 00:00 is replaced by the arrival. Reading
            // ActivityFlag here may already rewrite column 22 to B.
            if (ActivityFlag == CIFActivity.S)
            {
                if (PublishedDepartureTime.Hour == 0 && PublishedDepartureTime.Minute == 0)
                {
                    PublishedDepartureTime = PublishedArrivalTime;
                }
            }
            // Wait time is departure minus arrival in minutes. Past midnight that difference is
            // negative, so the code falls back to the minute component plus 60. For example,
            // arrival 23:58 and departure 00:03 on the same date give -1435 total minutes, a
            // Minutes part of -55, and then 5.
            WaitTime = (int)PublishedDepartureTime.Subtract(PublishedArrivalTime).TotalMinutes;
            WaitTime = (WaitTime < 0) ? PublishedDepartureTime.Subtract(PublishedArrivalTime).Minutes : WaitTime;
            WaitTime = (WaitTime<0)?WaitTime+60:WaitTime;
            // Writing both times back normalises their columns to the DateTimeToString form, as
            // QELine does for dates.
            PublishedArrivalTime = PublishedArrivalTime;
            PublishedDepartureTime = PublishedDepartureTime;
        }

        /// <summary>
        /// The defaults give activity B, a three-space bay, timing point T1 and fare stage F0. The
        /// base constructor stamps QI and the shared stop fields before the times and activity are
        /// written.
        /// </summary>
        public QILine(string location, DateTime publishedArrivalTime, DateTime publishedDepartureTime, CIFActivity activity = CIFActivity.B, string bayNumber = "   ", CIFTimingPointIndicator timingPointIndicator = CIFTimingPointIndicator.T1, CIFFareStageIndicator fareStageIndicator = CIFFareStageIndicator.F0) : base(CIFLineType.QI, location, bayNumber, timingPointIndicator, fareStageIndicator)
        {
            PublishedArrivalTime = publishedArrivalTime;
            PublishedDepartureTime = publishedDepartureTime;
            ActivityFlag = activity;
        }
    }


    [Serializable]
	public class QJLine : BaseLine
	{
        public QJLine()
        {
        }

        public QJLine(string line) : base(line)
        {
        }
    }

	/// <summary>
	/// Record of 73 columns: transaction type at 2, location 3–14, full location 15–62, gazetteer
	/// code at 63, point type at 64 and national gazetteer id 65–72.
	/// </summary>
	[Serializable]
	public class QLLine : BaseLine
	{
		public override int ValidLength => 73;
		public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.QL;
        
		public string TransactionType		    { get => this.Line.Substring(2,1).Trim();	    set => ChangeLineByIndex(2, value, 1); }
		public string Location				    { get => this.Line.Substring(3, 12).Trim();	    set => ChangeLineByIndex(3, String.Format("{0,-12}",(value.Length>12)?value.Substring(0,12): value), 12); }
		public string FullLocation				{ get => this.Line.Substring(15, 48).Trim();	set => ChangeLineByIndex(15, String.Format("{0,-48}", (value.Length > 48) ? value.Substring(0, 48) : value), 48); }
		/// <summary>
		/// Only the first character is written, so an empty string throws; the constructor passes a
		/// single space.
		/// </summary>
		public string GazetteerCode	            { get => this.Line.Substring(63,1).Trim();	    set => ChangeLineByIndex(63, value[0]); }
		public string PointType				    { get => this.Line.Substring(64,1).Trim();	    set => ChangeLineByIndex(64, (value.Length > 1) ? value.Substring(0, 1) : value, 1); }
		public string NationalGazetteerId		{ get => this.Line.Substring(65, 8).Trim();		set => ChangeLineByIndex(65, String.Format("{0,-8}", (value.Length > 8) ? value.Substring(0, 8) : value), 8); }

        public QLLine()
        {
        }

        public QLLine(string line) : base(line)
        {
        }

        public QLLine(string transactionType, string location, string fullLocation, string pointType, string nationalGazetteerId)
        {
            this.Type = CIFLineType.QL;
            TransactionType = transactionType;
            Location = location;
            FullLocation = fullLocation;
            GazetteerCode = " ";
            PointType = pointType;
            this.NationalGazetteerId = nationalGazetteerId;
        }
	}


    /// <summary>
    /// Note record of 79 columns: a 5-character code at 2–6 and up to 72 characters of text from 7.
    /// </summary>
    [Serializable]
	public class QNLine : BaseLine
	{
		public override int ValidLength => 79;

		public override CIFLineTypeFamily TypeFamily => CIFLineTypeFamily.QS;
        
		/// <summary>
		/// These setters pad but do not truncate, so the code must be at most 5 characters and the
		/// text at most 72, or every later column shifts.
		/// </summary>
		public string NoteCode			{ get{ return Line.Substring(02, 5); } set { ChangeLineByIndex(2, String.Format("{0,-5}",value), 5); } }
		/// <summary>
		/// Reading stops at the line end, so a shortened note line still yields the text it holds.
		/// </summary>
		public string NoteText			{ get{ return Line.Substring(07,Math.Min(72,Line.Length-7)); } set { ChangeLineByIndex(7, String.Format("{0,-72}", value), 72); } }

        public QNLine()
        {
        }

        public QNLine(string line) : base(line)
        {
        }

        public QNLine(string code, string text)
        {
            this.Type = CIFLineType.QN;
            NoteCode = code;
            NoteText = text;
        }
	}

    /// <summary>
    /// Stop record of 25 columns with a single departure time at 14–17, which serves as both
    /// GenericTime and TimeForTimeRunningBackward.
    /// </summary>
    [Serializable]
	public class QOLine : BaseQSStop
	{
		public override int ValidLength => 25;

		public DateTime PublishedDepartureTime
		{
			get => CIFLine.StringToDateTime(Line.Substring(14, 4));
			set => ChangeLineByIndex(14, CIFLine.DateTimeToString(value, true), 4);
		}

		public override DateTime TimeForTimeRunningBackward => PublishedDepartureTime;

        public QOLine(string line) : base(line)
        {
            // Parsed lines start with no PrivStopLocation and a PrivStopActivityFlag of N. The
            // departure write-back normalises its columns.
            PrivStopLocation = null;
            PrivStopActivityFlag = CIFActivity.N;
            PublishedDepartureTime = PublishedDepartureTime;
        }

        public QOLine()
        {
        }

        public QOLine(string location, DateTime publishedDepartureTime, string bayNumber = "   ", CIFTimingPointIndicator timingPointIndicator = CIFTimingPointIndicator.T1,
            CIFFareStageIndicator fareStageIndicator = CIFFareStageIndicator.F0) : base(CIFLineType.QO, location, bayNumber, timingPointIndicator, fareStageIndicator)
        {
            PublishedDepartureTime = publishedDepartureTime;
        }
    }


    /// <summary>
    /// Record of 103 columns: transaction type at 2, code 3–6, short name 7–30, legal name 31–78,
    /// enquiry phone 79–90 and contact phone 91–102. Each getter after the code returns an empty
    /// string when the line ends before its field, so shorter records read without throwing.
    /// </summary>
    [Serializable]
	public class QPLine : BaseLine
	{
		public override int ValidLength => 103;

		public string TransactionType	{ get { return Line.Substring(02, 1).Trim(); }		set { ChangeLineByIndex(2, value, 1); } }
		public string Code				{ get { return Line.Substring(03, Math.Min(4, Line.Length - 3)); }	set { ChangeLineByIndex(3, String.Format("{0,-4}", (value.Length > 4) ? value.Substring(0, 4) : value), 4); } }
		public string ShortName		{ get { return Line.Length < 31 ? string.Empty: Line.Substring(07,24); }	set { ChangeLineByIndex(7, String.Format("{0,-24}", (value.Length > 24) ? value.Substring(0, 24) : value), 24); } }
		public string LegalName			{ get { return Line.Length < 79 ? string.Empty: Line.Substring(31, 48); }	set { ChangeLineByIndex(31, String.Format("{0,-48}", (value.Length > 48) ? value.Substring(0, 48) : value), 48); } }
		/// <summary>
		/// Phone numbers use a positive width, so they are right-aligned with leading spaces.
		/// </summary>
		public string EnquiryPhone		{ get { return Line.Length < 91? string.Empty: Line.Substring(79, 12); }	set { ChangeLineByIndex(79, String.Format("{0,12}", (value.Length > 12) ? value.Substring(0, 12) : value), 12); } }
		public string ContactPhone		{ get { return Line.Length < 103 ? string.Empty : Line.Substring(91, 12); }	set { ChangeLineByIndex(91, String.Format("{0,12}", (value.Length > 12) ? value.Substring(0, 12) : value), 12); } }

        public QPLine(string line) : base(line)
        {
        }

        public QPLine()
        {
        }

        public QPLine(string transactionType, string code, string shortName, string legalName, string enquiryPhone, string contactPhone)
        {
            this.Type = CIFLineType.QP;
            TransactionType = transactionType;
            Code = code;
            ShortName = shortName;
            LegalName = legalName;
            // An empty phone argument keeps the field's current text, which on a new record is the
            // 12 spaces laid down by the base constructor.
            EnquiryPhone = !string.IsNullOrEmpty(enquiryPhone) ? enquiryPhone : EnquiryPhone;
            ContactPhone = !string.IsNullOrEmpty(contactPhone) ? contactPhone : ContactPhone;
        }
	}


    /// <summary>
    /// Same 103-column layout and getters as QPLine. It has only a parameterless constructor, so
    /// values are set through the properties on a blank line of 103 spaces.
    /// </summary>
    [Serializable]
	public class QQLine : BaseLine
	{
		public override int ValidLength => 103;

		public string TransactionType	{ get { return Line.Substring(02, 1).Trim(); }		    set { ChangeLineByIndex(2, value, 1); } }
		public string Code				{ get { return Line.Substring(03, Math.Min(4, Line.Length - 3)); }	set { ChangeLineByIndex(3, String.Format("{0,-4}", (value.Length > 4) ? value.Substring(0, 4) : value), 4); } }
		public string ShortName			{ get { return Line.Length < 31 ? string.Empty : Line.Substring(7, 24); }	set { this.ChangeLineByIndex(7, String.Format("{0,-24}", (value.Length > 24) ? value.Substring(0, 24) : value), 24); } }
		public string LegalName			{ get { return Line.Length < 79 ? string.Empty : Line.Substring(31, 48); }	set { this.ChangeLineByIndex(31, String.Format("{0,-48}", (value.Length > 48) ? value.Substring(0, 48) : value), 48); } }
		public string EnquiryPhone		{ get { return Line.Length < 91 ? string.Empty : Line.Substring(79, 12); }	set { this.ChangeLineByIndex(79, String.Format("{0,12}", (value.Length > 12) ? value.Substring(0, 12) : value), 12); } }
		public string ContactPhone		{ get { return Line.Length < 103 ? string.Empty : Line.Substring(91, 12); }	set { this.ChangeLineByIndex(91, String.Format("{0,12}", (value.Length > 12) ? value.Substring(0, 12) : value), 12); } }

        public QQLine()
        {
        }
	}
}
