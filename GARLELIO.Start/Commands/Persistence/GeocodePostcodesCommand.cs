/*
 * Loads a CSV file as a DataTable, checks that the named postcode column exists, then has the
 * resolved IGeocoder fill a Shape column of that same table in place. The table is the state the
 * steps share: the geocoder writes into it and the printing loop reads it afterwards. Each row
 * prints its postcode with a point or 'not found', followed by a count of the rows that got a
 * point.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using Core.Common;
using Core.Contract.Data;
using Core.Contract.Exceptions;
using Core.Contract.IGeoCoder;
using Core.Contract.Interfaces;
using Privora.IO.Contract.Services.DataFile;
using ThinkGeo.Core;

namespace GARLELIO.Start.Commands.Persistence
{
    /// <summary>
    /// Geocodes the postcodes of a CSV file through the IGeocoder of the container (OS
    /// Code-Point), which looks each postcode up in the SQLite database installed at the
    /// configuration's GeoCoderDatabaseFilePath.
    /// </summary>
    internal class GeocodePostcodesCommand : Command
    {
        public override string Name => "geocode-postcodes";

        public override string Usage => "<table.csv> <postcode-column>";

        public override string Description => "finds the point of each row's postcode in the OS Code-Point database of the application data folder and prints it";

        public override int MinimumArguments => 2;

        public override int Run(string[] arguments)
        {
            DataTable table;
            // The CSV service is disposed right after loading, and only the first DataTable in the
            // result's Data values is kept.
            using (var csvFileService = AutofacDependencyInjector.ResolveService<ICSVFileService>())
            {
                table = csvFileService.LoadFile(arguments[0], ",", true).Data.Values.First();
            }

            if (!table.Columns.Contains(arguments[1]))
            {
                throw new UsageException($"{arguments[0]} has no column '{arguments[1]}'");
            }

            var args = new GeocoderArgs { DataTable = table, ColumnName = arguments[1], ShapeColumnName = "Shape" };
            var geocoder = AutofacDependencyInjector.ResolveService<IGeocoder>();
            Console.WriteLine($"{geocoder.DisplayName}, database {AutofacDependencyInjector.ResolveService<IGeneralConfigurationService>().GeoCoderDatabaseFilePath}");
            try
            {
                // Process is waited on synchronously, and a CoreGenericException from it becomes a
                // usage error carrying the same message.
                geocoder.Process(args, CancellationToken.None).GetAwaiter().GetResult();
            }
            catch (CoreGenericException exception)
            {
                throw new UsageException(exception.Message);
            }

            foreach (DataRow row in table.Rows)
            {
                // A row counts as found only when its Shape cell holds a PointShape; any other
                // value, DBNull included, prints 'not found'. Found coordinates use invariant
                // formatting, so they print with a decimal point in any culture.
                Console.WriteLine(row[args.ShapeColumnName] is PointShape point
                                      ? FormattableString.Invariant($"{row[args.ColumnName]}: {point.X} {point.Y}")
                                      : $"{row[args.ColumnName]}: not found");
            }

            Console.WriteLine($"{table.Rows.Cast<DataRow>().Count(r => r[args.ShapeColumnName] is PointShape)} of {table.Rows.Count} postcodes found");
            return 0;
        }
    }
}
