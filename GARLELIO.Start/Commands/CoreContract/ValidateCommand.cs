/*
 * Looks up a validator by name, ignoring case, in a fixed table; each entry reads the JSON file
 * into its model type and runs the IValidator the container resolves for that type. Failures print
 * one per line, followed by their count, or 'valid' when there are none.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using Core.Common;
using Core.Contract.ImportingSources;
using Core.Contract.Spitfire.Args;
using Core.Contract.Validators.ImportingSource;
using Core.Contract.Validators.PtNetwork;
using FluentValidation;
using FluentValidation.Results;

namespace GARLELIO.Start.Commands.CoreContract
{
    /// <summary>
    /// Validates the properties given in a JSON file, read into the type a validator of
    /// Core.Contract checks, with that validator as the container resolves it (IValidator&lt;T&gt;).
    /// </summary>
    internal class ValidateCommand : Command
    {
        /// <summary>
        /// Property names match whatever their case, and enum values may be written as member names
        /// as well as numbers.
        /// </summary>
        private static readonly JsonSerializerOptions s_options = new JsonSerializerOptions
        {
            PropertyNameCaseInsensitive = true,
            Converters = { new JsonStringEnumConverter() }
        };

        /// <summary>
        /// Keys are the validator class names; Usage lists these keys, so a new entry also shows up
        /// in the usage text.
        /// </summary>
        private static readonly Dictionary<string, Func<string, IList<ValidationFailure>>> s_validators =
            new Dictionary<string, Func<string, IList<ValidationFailure>>>(StringComparer.OrdinalIgnoreCase)
            {
                { nameof(SpeedColumnImporterViewModelValidator), Validate<SpeedColumnImporterViewModel> },
                { nameof(GTFSVehicleMapperValidator), Validate<GTFSVehicleMapper> },
                { nameof(PtNetworkAddArgsValidator), Validate<PTNetworkAddingArgs> }
            };

        public override string Name => "validate";

        public override string Usage => $"<{string.Join("|", s_validators.Keys)}> <properties.json>";

        public override string Description => "validates the properties in a JSON file with the validator named and prints each error (property: message)";

        public override int MinimumArguments => 2;

        public override int Run(string[] arguments)
        {
            if (!s_validators.TryGetValue(arguments[0], out var validate))
            {
                throw new UsageException($"unknown validator {arguments[0]}");
            }

            // The selected entry deserialises and validates in one call; a file that cannot be
            // deserialised has already become a UsageException by the time it returns.
            var errors = validate(arguments[1]);
            foreach (var error in errors)
            {
                Console.WriteLine($"{error.PropertyName}: {error.ErrorMessage}");
            }
            Console.WriteLine(errors.Count == 0 ? "valid" : $"{errors.Count} error(s)");
            // The exit code is 0 whether or not errors were found; only the printed count shows
            // them.
            return 0;
        }

        private static IList<ValidationFailure> Validate<T>(string path) where T : class
        {
            T model;
            try
            {
                model = JsonSerializer.Deserialize<T>(File.ReadAllText(path), s_options);
            }
            catch (JsonException exception)
            {
                // Only JsonException becomes a usage error; other exceptions, such as a missing
                // file, propagate from ReadAllText as they are.
                throw new UsageException($"{path} does not hold the properties of {typeof(T).Name}: {exception.Message}");
            }
            return AutofacDependencyInjector.ResolveService<IValidator<T>>().Validate(model).Errors;
        }
    }
}
