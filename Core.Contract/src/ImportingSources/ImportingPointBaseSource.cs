/*
 * Extends an importing source with a geocoder and two flags, and guesses which numeric preview
 * columns hold the X and Y coordinates. After the base matching runs, MatchUpColumns gathers the
 * numeric column names. If they form an OD path report, X and Y are set to XCoord and YCoord
 * outright. Otherwise name patterns are tried in a fixed order for each axis. A pattern only
 * applies while that axis is still empty, so the earliest pattern that finds a column wins.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Core.Common.Enumerations;

namespace Core.Contract.ImportingSources
{
    [Serializable]
    public class ImportingPointBaseSource : ImportingSource
    {
        private Geocoder _geocoder;

        public Geocoder Geocoder
        {
            get { return _geocoder; }
            set
            {
                if (value == _geocoder) return;
                _geocoder = value;
                RaisePropertyChanged("Geocoder");
                RaisePropertyChanged(() => Geocoder);
            }
        }

        private bool isPostcodeCordinator;

        public bool IsPostcodeCordinator
        {
            get { return isPostcodeCordinator; }
            set
            {
                if (isPostcodeCordinator == value) return;
                isPostcodeCordinator = value;
                RaisePropertyChanged("IsPostcodeCordinator");
            }
        }

        private bool isOdPathReport;
        public bool IsOdPathReport
        {
            get { return isOdPathReport; }
            set
            {
                if (isOdPathReport == value) return;
                isOdPathReport = value;
                RaisePropertyChanged("IsOdPathReport");
            }
        }

        public override void MatchUpColumns()
        {
            base.MatchUpColumns();

            // Names keep their original case here, so the exact-name checks in IsFileOdPathReport
            // are case-sensitive while the pattern checks below lowercase each name.
            var numericColumns = PreviewRows.Columns.Cast<System.Data.DataColumn>()
                                            .Where(c => Helpers.DataTypeHelper.IsNumericType(c.DataType.ToString()))
                                            .Select(c => c.ColumnName)
                                            .ToHashSet();

            IsOdPathReport = IsFileOdPathReport(numericColumns);
            if (IsOdPathReport)
            {
                XColumn = "XCoord";
                YColumn = "YCoord";
                return;
            }
            // For X the order is the featureeas prefix, then xcoord, then any x, then easting.
            // Because "easting" holds no x, that last rule runs only when no numeric column
            // contains an x. With numeric columns "Index" and "Easting", for example, X becomes
            // "Index". When several names match, First takes whichever the set enumerates first.
            if (numericColumns.Any(n => n.ToLower().StartsWith("featureeas") && string.IsNullOrEmpty(XColumn)))
            {
                XColumn = numericColumns.First(n => n.ToLower().StartsWith("featureeas"));
            }
            if (numericColumns.Any(n => n.ToLower().Contains("xcoord") && string.IsNullOrEmpty(XColumn)))
            {
                XColumn = numericColumns.First(n => n.ToLower().Contains("xcoord"));
            }
            if (numericColumns.Any(n => n.ToLower().Contains("x") && string.IsNullOrEmpty(XColumn)))
            {
                XColumn = numericColumns.First(n => n.ToLower().Contains("x"));
            }
            if (numericColumns.Any(n => n.ToLower().Contains("easting") && string.IsNullOrEmpty(XColumn)))
            {
                XColumn = numericColumns.First(n => n.ToLower().Contains("easting"));
            }

            // Y follows the same order with featurenor, ycoord, any y and northing. The bare "y"
            // rule also matches names such as "Day" before a "Northing" column is considered.
            if (numericColumns.Any(n => n.ToLower().StartsWith("featurenor") && string.IsNullOrEmpty(YColumn)))
            {
                YColumn = numericColumns.First(n => n.ToLower().StartsWith("featurenor"));
            }
            if (numericColumns.Any(n => n.ToLower().Contains("ycoord") && string.IsNullOrEmpty(YColumn)))
            {
                YColumn = numericColumns.First(n => n.ToLower().Contains("ycoord"));
            }
            if (numericColumns.Any(n => n.ToLower().Contains("y") && string.IsNullOrEmpty(YColumn)))
            {
                YColumn = numericColumns.First(n => n.ToLower().Contains("y"));
            }
            if (numericColumns.Any(n => n.ToLower().Contains("northing") && string.IsNullOrEmpty(YColumn)))
            {
                YColumn = numericColumns.First(n => n.ToLower().Contains("northing"));
            }
        }
        /// <summary>
        /// An OD path report needs numeric columns named exactly XCoord, YCoord and Row, plus
        /// JourneyType or CumulativeCost.
        /// </summary>
        private bool IsFileOdPathReport(HashSet<string> numericColumns)
        {
            return numericColumns.Contains("XCoord")
                && numericColumns.Contains("YCoord")
                && numericColumns.Contains("Row")
                && (numericColumns.Contains("JourneyType") || numericColumns.Contains("CumulativeCost"));
        }
    }
}
