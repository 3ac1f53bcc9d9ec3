/*
 * Reads accessibility results and destinations from XML, parses the accessibility type, and loads
 * the given settings file so each destination can be given its category. It then asks the
 * connectivity score service for the scores of each origin. Each origin is printed with every
 * destination's contribution or its skip reason, the scores are saved as the summary CSV, and the
 * detail CSV is written when a sixth argument is given. Settings are loaded before FillCategory,
 * and categories are filled before scoring, because each step needs the one before it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Core.Common;
using Core.Contract.Data;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.ConnectivityScore;
using Spitfire.Contract;

namespace GARLELIO.Start.Commands.Calculations
{
    /// <summary>
    /// Connectivity scores of the origins of accessibility results, through
    /// IConnectivityScoreService: the scores, the summary CSV (SaveCsv) and, when asked, the detail
    /// CSV (WriteConnectivityScoreMetadataToCsv). The results and the destinations are XML files of
    /// the program's contracts; each destination gets the score category its CategoryId names in
    /// the settings, through IDestinationService.FillCategory as the program does. The contour is a
    /// map layer (ThinkGeo): not drawn here.
    /// </summary>
    internal class ConnectivityScoreCommand : Command
    {
        public override string Name => "connectivity-score";

        public override string Usage => "<results.xml> <destinations.xml> <settings.xml> <PT|EI|Car|Walk|Cycle> <scores.csv> [details.csv]";

        public override string Description => "scores each origin's connectivity to categorised destinations and writes the scores (and details) as CSV";

        public override int MinimumArguments => 5;

        public override int MaximumArguments => 6;

        public override int Run(string[] arguments)
        {
            var results = XmlInput.Read<List<ResultReportContract>>(arguments[0]);
            var destinations = XmlInput.Read<List<DestinationContract>>(arguments[1]);
            // Enum.TryParse also accepts numeric strings, even ones that name no member, so the
            // int.TryParse check rejects any plain number; only member names, matched
            // case-insensitively, get through.
            if (!Enum.TryParse(arguments[3], true, out AccessibilityType accessibilityType) || int.TryParse(arguments[3], out _))
            {
                throw new UsageException($"'{arguments[3]}' is not an accessibility type");
            }

            var settingsService = AutofacDependencyInjector.ResolveService<ISettingsService>();
            // FilePath is set before InitializeSettings so that the settings load from the file
            // given as the third argument.
            settingsService.FilePath = arguments[2];
            settingsService.InitializeSettings();
            // The same destinations list goes on to scoring and to the detail CSV, so the
            // categories filled here reach both.
            AutofacDependencyInjector.ResolveService<IDestinationService>().FillCategory(destinations);

            var connectivityScoreService = AutofacDependencyInjector.ResolveService<IConnectivityScoreService>();
            List<ConnectivityScoreResult> scores;
            try
            {
                // ToList evaluates the scores once, so the console output and both CSV writes all
                // use the same results.
                scores = connectivityScoreService.CalculateConnectivityScore(results, destinations, accessibilityType, CancellationToken.None).ToList();
            }
            catch (CoreGenericException exception)
            {
                // A destination whose CategoryId names no category of the settings.
                throw new UsageException(exception.Message);
            }

            foreach (var score in scores)
            {
                // FormattableString.Invariant prints '.' as the decimal point whatever the machine
                // culture; the score is rounded to 4 places and the relative score, a percentage,
                // to 2.
                Console.WriteLine(FormattableString.Invariant($"origin {score.OriginDetails.Id} {score.OriginDetails.Name}: score {Math.Round(score.TotalConnectivityScore, 4)}, relative {Math.Round(score.TotalRelativeConnectivityScore, 2)}% of {score.MaxPossibleConnectivityScore}"));
                foreach (var detail in score.DestinationConnectivityDetails)
                {
                    // Only an IsDestinationConsidered equal to true prints the rounded score; any
                    // other value prints SkipReason.
                    Console.WriteLine(FormattableString.Invariant($"  destination {detail.DestinationDetails.Id} ({detail.DestinationCategoryName}) {detail.TravelTimeToDestination} min: {(detail.IsDestinationConsidered == true ? $"{Math.Round(detail.DestinationConnectivityScore, 4)}" : detail.SkipReason)}"));
                }
            }

            // GetAwaiter().GetResult() blocks until the write ends, so a failure surfaces as its
            // own exception rather than an AggregateException, and the 'wrote' line only follows a
            // finished write.
            connectivityScoreService.SaveCsv(scores, accessibilityType, Path.GetFullPath(arguments[4]), CancellationToken.None).GetAwaiter().GetResult();
            Console.WriteLine($"wrote {Path.GetFullPath(arguments[4])}");
            // Six arguments mean the optional detail CSV path was given; MaximumArguments keeps
            // the count from going higher.
            if (arguments.Length == 6)
            {
                connectivityScoreService.WriteConnectivityScoreMetadataToCsv(scores, destinations, accessibilityType, Path.GetFullPath(arguments[5]), CancellationToken.None).GetAwaiter().GetResult();
                Console.WriteLine($"wrote {Path.GetFullPath(arguments[5])}");
            }

            return 0;
        }
    }
}
