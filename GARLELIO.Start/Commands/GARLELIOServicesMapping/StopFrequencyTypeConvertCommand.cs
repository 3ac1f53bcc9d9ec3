/*
 * Chooses one of two converters by the first argument and converts each later argument with it,
 * printing "input -> output". The literal "null" reaches the converter as null, and a null result
 * prints as "null". Other inputs are parsed first, so a bad value stops the run with a
 * UsageException after the lines already printed.
 */
using System;
using System.Globalization;
using Core.Contract.Interfaces.StopFrequency;
using GARLELIO.Services.Mapping;

namespace GARLELIO.Start.Commands.GARLELIOServicesMapping
{
    /// <summary>
    /// The stored byte of ResultHeader.FrequencyType and StopFrequencyTypeEnum, converted
    /// either way through the AutoMapper converters of GARLELIO.Services.Mapping.
    /// </summary>
    internal class StopFrequencyTypeConvertCommand : Command
    {
        public override string Name => "stop-frequency-type";

        public override string Usage => "<to-enum|to-byte> <value|null> [value|null ...]";

        public override string Description => "converts stored frequency-type bytes to StopFrequencyTypeEnum (to-enum) or enum names to bytes (to-byte); null stays null";

        public override int MinimumArguments => 2;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            Func<string, string> convert;
            switch (arguments[0])
            {
                case "to-enum":
                    var toEnum = new NullableByteToNullableStopFrequencyTypeEnumConverter();
                    // Only the value is supplied. The converter's other two arguments are passed
                    // as null in both directions.
                    convert = value => Show(toEnum.Convert(value == "null" ? null : ParseByte(value), null, null));
                    break;
                case "to-byte":
                    var toByte = new NullableStopFrequencyTypeEnumToNullableByteConverter();
                    convert = value => Show(toByte.Convert(value == "null" ? null : ParseEnum(value), null, null));
                    break;
                default:
                    throw new UsageException($"unknown direction {arguments[0]}");
            }

            // The loop starts at 1 because index 0 is the direction.
            for (var i = 1; i < arguments.Length; i++)
            {
                Console.WriteLine($"{arguments[i]} -> {convert(arguments[i])}");
            }
            return 0;
        }

        /// <summary>
        /// An enum prints its member name and a byte prints its number.
        /// </summary>
        private static string Show(object value) => value?.ToString() ?? "null";

        private static byte ParseByte(string value)
        {
            // Invariant integer parsing allows a sign and surrounding whitespace. Only 0 to 255
            // fit, so "256" and "-1" are rejected.
            if (!byte.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number))
            {
                throw new UsageException($"'{value}' is not a byte (0-255)");
            }
            return number;
        }

        private static StopFrequencyTypeEnum ParseEnum(string value)
        {
            // Enum.TryParse ignores case and also accepts numbers, so IsDefined rejects a number
            // with no named member, such as "99" when no member has that value.
            if (!Enum.TryParse<StopFrequencyTypeEnum>(value, true, out var frequencyType) || !Enum.IsDefined(frequencyType))
            {
                throw new UsageException($"'{value}' is not one of {string.Join(", ", Enum.GetNames<StopFrequencyTypeEnum>())}");
            }
            return frequencyType;
        }
    }
}
