/*
 * Geocodes the rows of a data table by postcode against a local SQLite database, writing a
 * PointShape or null into a shape column of each row. Process runs on the thread pool. It makes
 * sure the shape column exists and fails if the database file is missing. It then normalizes and
 * checks each row's postcode and looks it up with a parameterized query on one reused command.
 * Progress is updated and ProgressChanged raised after every row and once more at the end.
 */
using System;
using System.Data.SQLite;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Core.Common;
using Core.Common.Enumerations;
using Core.Common.Logger;
using Core.Contract.Data;
using Privora.IO.Core.Extensions;
using Core.Contract.Data.IO;
using Core.Contract.Exceptions;
using Core.Contract.IGeoCoder;
using Core.Contract.Interfaces;
using ThinkGeo.Core;
using PointShape = ThinkGeo.Core.PointShape;

namespace Core.Service.GeoCoder
{
    public class OSCodePointGeocoder : IGeocoder
    {

        private GeocodeType _returnType;
        private IGeneralConfigurationService _generalConfigurationService;
        private readonly IFileService _fileService;

        /// <summary>
        /// Both services are resolved from the Autofac container here, so they must be registered
        /// before an instance is created.
        /// </summary>
        public OSCodePointGeocoder()
        {
            _generalConfigurationService = AutofacDependencyInjector.ResolveService<IGeneralConfigurationService>();
            _fileService = AutofacDependencyInjector.ResolveService<IFileService>();

            DisplayName = "OSCodePoint (Point)";
        }

        #region Implementation of IGeocoder

        public event EventHandler ProgressChanged;

        public string DisplayName { get; set; }

        public int Progress { get; set; }

        public GeocodeType ReturnType
        {
            get => _returnType;
            set => _returnType = value;
        }

        public long StartTimeTicks { get; set; }

        #endregion

        #region Implementation of IDataProcessor

        /// <inheritdoc />
        public async Task<GeocoderCompletedArgs> Process(GeocoderArgs args, CancellationToken cancellationToken)
        {
            return await Task.Run(() =>
            {

                // Runs before the database check; a column left by an earlier run on the same
                // table is reused.
                if (!args.DataTable.Columns.Contains(args.ShapeColumnName))
                    args.DataTable.Columns.Add(args.ShapeColumnName, typeof(PointShape));

                string dbPath = _generalConfigurationService.GeoCoderDatabaseFilePath;
                // Even when the database file is missing, Progress is set to 100 and
                // ProgressChanged is raised before the throw, so listeners still see the run end.
                if (!_fileService.Exists(dbPath))
                {
                    Progress = 100;
                    ProgressChanged?.Invoke(this, new EventArgs());

                    throw new CoreGenericException(
                        "OSCodepoint is not installed, please install using the GARLELIO installer or contact support@vendor.example.",
                        Edition.Standard);
                }

                using (var connection = new SQLiteConnection(@";Data Source=" + dbPath))
                {
                    connection.Open();

                    using (var command = new SQLiteCommand(connection))
                    {
                        int counter = 0;
                        StartTimeTicks = DateTime.Now.Ticks;
                        foreach (var row in args.DataTable.Select().WithCancellation(cancellationToken))
                        {
                            // The value is normalized before validation, so spacing and case do
                            // not matter, e.g. "ab1 2cd" is queried as "AB12CD". A DBNull cell
                            // becomes an empty string, fails validation and gets a null shape.
                            var queryString = FormatPostcode(row[args.ColumnName].ToString());
                            if (IsValidPostcode(queryString))
                            {
                                // Parameters are cleared on each row because one command object
                                // serves every lookup.
                                command.CommandText = " SELECT X, Y FROM Geocodes WHERE PostCode = @postCode";
                                command.Parameters.Clear();
                                command.Parameters.AddWithValue("@postCode", queryString);
                                using (var reader = command.ExecuteReader())
                                {
                                    // Only the first matching database row is used. An unmatched
                                    // or invalid postcode sets the cell to null, replacing any
                                    // value left by an earlier run.
                                    if (reader.Read())
                                        row[args.ShapeColumnName] = new PointShape(Convert.ToDouble(reader[0]),
                                            Convert.ToDouble(reader[1]));
                                    else
                                        row[args.ShapeColumnName] = null;
                                }
                            }
                            else
                            {
                                row[args.ShapeColumnName] = null;
                            }

                            counter++;
                            // Integer percent of rows done; an empty table never enters the loop,
                            // so the divisor is never zero here.
                            Progress = counter * 100 / args.DataTable.Rows.Count;
                            ProgressChanged?.Invoke(this, new EventArgs());
                        }
                    }
                }

                Progress = 100;
                ProgressChanged?.Invoke(this, new EventArgs());

                return new GeocoderCompletedArgs(args);
            });
        }

        /// <summary>
        /// Strips every non-word character, such as spaces and hyphens, and uppercases what is
        /// left.
        /// </summary>
        private static string FormatPostcode(string postcode)
        {
            return Regex.Replace(postcode, @"[\W]", "").ToUpper();
        }

        /// <summary>
        /// Matches the already formatted postcode against a fixed pattern of an outward part
        /// followed by an inward part. The pattern's optional whitespace never occurs here, because
        /// FormatPostcode has removed it.
        /// </summary>
        private static bool IsValidPostcode(string postcode)
        {
            string pattern =
                @"^((([A-PR-UWYZ])([0-9][0-9A-HJKS-UW]?))|(([A-PR-UWYZ][A-HK-Y])([0-9][0-9ABEHMNPRV-Y]?))\s{0,2}(([0-9])([ABD-HJLNP-UW-Z])([ABD-HJLNP-UW-Z])))|(((GI)(R))\s{0,2}((0)(A)(A)))$";

            return Regex.Match(postcode, pattern).Success;
        }

        #endregion
    }
}
