/*
 * Parses every argument as an invariant-culture number before any lookup, then maps each index to
 * its PTAL band through the service and finds the band's colour in the service's converter
 * settings.
 */
using System;
using System.Globalization;
using System.Linq;
using Core.Common;
using Core.Contract.Interfaces.PTAL;

namespace GARLELIO.Start.Commands.Calculations
{
    /// <summary>
    /// The PTAL band of total accessibility indices, through IPTALScoreService.GetPTALScore;
    /// the colour is that of the band in the service's converter settings.
    /// </summary>
    internal class PtalScoreCommand : Command
    {
        public override string Name => "ptal-score";

        public override string Usage => "<index> [index ...]";

        public override string Description => "prints the PTAL band (and its map colour) of each total accessibility index";

        public override int MinimumArguments => 1;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            // The throw expression inside Select runs during ToList, before the service is
            // resolved, so one bad argument stops the command with nothing printed;
            // NumberStyles.Float accepts a sign, a decimal point and an exponent such as 1e3, but
            // not thousands separators.
            var indices = arguments.Select(a => double.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out var index) ? index : throw new UsageException($"'{a}' is not an accessibility index (a number)")).ToList();
            var ptalScoreService = AutofacDependencyInjector.ResolveService<IPTALScoreService>();
            foreach (var index in indices)
            {
                string band;
                try
                {
                    band = ptalScoreService.GetPTALScore(index);
                }
                catch (InvalidOperationException)
                {
                    // The bands end at 100000.
                    throw new UsageException(FormattableString.Invariant($"no PTAL band covers the index {index}"));
                }

                // The band is matched by name in the converter settings; First throws if no entry
                // has that band.
                var colour = ptalScoreService.PTALIndexConverterSetting.First(s => s.PTAL == band).Color;
                Console.WriteLine(FormattableString.Invariant($"{index}: PTAL {band} ({colour})"));
            }

            return 0;
        }
    }
}
