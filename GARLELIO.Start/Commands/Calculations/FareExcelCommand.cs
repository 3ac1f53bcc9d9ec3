/*
 * Reads a NeTEx fares file, takes the first fare model that has a user ticket, loads settings
 * (from the third argument if given) and requires a selected currency. It then builds a
 * stop-by-stop fare triangle from that ticket's destination combinations. The triangle, the first
 * pass, the ticket, the line's service number and its vehicle type go to the Excel exporter. The
 * triangle is then echoed to the console, with '-' for pairs that have no price, followed by the
 * size of the file written.
 */
using System;
using System.IO;
using System.Linq;
using Core.Common;
using Core.Contract.Data;
using Core.Contract.Interfaces.Spitfire.Fares;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Fares;
using GARLELIO.Start.Commands.NetexFares;
using Privora.IO.Contract.CIF.Lite;

namespace GARLELIO.Start.Commands.Calculations
{
    /// <summary>
    /// A route's fare triangle and its pass and ticket details to Excel, through the
    /// IExportFareToExcel the container resolves. The fares are the first user ticket and pass of a
    /// NeTEx fares file as the program reads it; the currency symbol comes from the settings.
    /// </summary>
    internal class FareExcelCommand : Command
    {
        public override string Name => "fare-excel";

        public override string Usage => "<netex-fares.xml> <output.xlsx> [settings.xml]";

        public override string Description => "writes the fare triangle of the first user ticket of a NeTEx file (over its stops) and the first pass to Excel";

        public override int MinimumArguments => 2;

        public override int MaximumArguments => 3;

        public override int Run(string[] arguments)
        {
            // Fare models without user tickets are skipped; if none has one, the throw expression
            // makes that a usage error, so the later First call always finds a ticket.
            var faresModel = NetexFaresImportCommand.Read(arguments[0]).FirstOrDefault(f => f.FareUserTickets.Any())
                             ?? throw new UsageException($"{arguments[0]} holds no user ticket");
            var settingsService = AutofacDependencyInjector.ResolveService<ISettingsService>();
            // Without a third argument the settings service keeps its own FilePath.
            if (arguments.Length == 3)
            {
                settingsService.FilePath = arguments[2];
            }

            settingsService.InitializeSettings();
            // A missing currency stops the command before any Excel file is written.
            if (settingsService.CurrentSettings.CurrencySettings.SelectedCurrency == null)
            {
                throw new UsageException($"the settings ({settingsService.FilePath}) select no currency: CurrencySettings.SelectedCurrency");
            }

            var ticket = faresModel.FareUserTickets.First();
            // The stops keep the order of the Stops collection, which sets the row and column
            // order; each key is the stop code matched against StartId and EndId. With stops A, B
            // and C the rows are A: B, C; B: C; C: empty, so n stops give n(n-1)/2 cells.
            var stops = faresModel.Stops.Select(s => new FareStopModel { StopCode = s.Key, StopName = s.Value.Name }).ToList();
            // Row i holds the prices from stop i to each later stop, in either direction of the
            // ticket's stop pairs; a pair the ticket does not price stays empty.
            var faresHeaders = stops.Select((stop, i) => new FareHeaderModel
            {
                Stop = stop,
                FareValues = stops.Skip(i + 1).Select(destination => new FareValueModel
                {
                    DestinationStop = destination,
                    Price = ticket.DestinationCombinations.FirstOrDefault(d => d.StartId == stop.StopCode && d.EndId == destination.StopCode
                                                                                 || d.StartId == destination.StopCode && d.EndId == stop.StopCode)?.Price
                }).ToList()
            }).ToList();
            // A file with no pass gives a null pass, so the pass model gets a null name and
            // duration and a price of 0.
            var pass = faresModel.Passes.FirstOrDefault();
            // A null LineRef is looked up as the empty string, so the lookup never gets a null
            // key; when no line matches, line stays null.
            faresModel.Lines.TryGetValue(ticket.LineRef ?? string.Empty, out var line);
            // The transport mode is matched to VehicleType by name, ignoring case; a null line or
            // a name with no match leaves vehicleType at the enum's default, since the parse
            // result is ignored.
            Enum.TryParse(line?.TransportMode.ToString(), true, out VehicleType vehicleType);

            var output = Path.GetFullPath(arguments[1]);
            // ServiceNumber falls back from the line's PublicCode to its Name; both are null when
            // no line was found.
            AutofacDependencyInjector.ResolveService<IExportFareToExcel>().ExportToExcel(
                output,
                faresHeaders,
                new FarePassModel { Name = pass?.Name, Duration = pass?.Duration, Price = pass?.Price ?? 0 },
                new UserTicketModel { Name = ticket.Name, SalesOfferPackage = ticket.SalesOfferPackage },
                new RouteHeaderWithServiceContract { ServiceNumber = line?.PublicCode ?? line?.Name, Code = ticket.LineRef },
                new ServiceContract { VehicleType = vehicleType });

            Console.WriteLine($"ticket '{ticket.Name}' ({ticket.UserProfile}, {ticket.SalesOfferPackage}), pass '{pass?.Name}', currency {settingsService.CurrentSettings.CurrencySettings.SelectedCurrency.IsoCode}");
            foreach (var header in faresHeaders)
            {
                // Prices print in invariant culture; a pair with no price prints '-'.
                Console.WriteLine($"  {header.Stop.StopName}: " + string.Join(" ", header.FareValues.Select(v => $"{v.DestinationStop.StopName}={(v.Price.HasValue ? v.Price.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : "-")}")));
            }

            // FileInfo reads the length of the file the exporter just wrote.
            Console.WriteLine($"wrote {output} ({new FileInfo(output).Length} bytes)");
            return 0;
        }
    }
}
