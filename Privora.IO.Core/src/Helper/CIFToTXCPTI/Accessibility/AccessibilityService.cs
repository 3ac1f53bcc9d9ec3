using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using CsvHelper;
using CsvHelper.Configuration;
using Privora.IO.Contract;
using Privora.IO.Contract.Model.TXC.Accessibility;

namespace Privora.IO.Core.Helper.CIFToTXCPTI.Accessibility
{
    /// <summary>
    /// Reads the Traveline accessibility files: IF145 (vehicle accessibility per operator and mode)
    /// and IF156 (wheelchair booking per operator and mode). Both are comma separated with a header
    /// row; columns are found by their names, in any case and order.
    /// </summary>
    public static class AccessibilityService
    {
        /// <summary>
        /// Columns OperatorCode, VehicleMode, FloorType (HF, LF or Low), SuitableFor and
        /// WheelchairAccessible. No file name gives null, so no accessibility is written.
        /// </summary>
        public static List<AccessibilityIF145> ImportIF145File(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return null;
            }

            return Read(fileName, csv => new AccessibilityIF145
            {
                OperatorCode = Field(csv, "OperatorCode"),
                VehicleMode = Field(csv, "VehicleMode"),
                FloorType = ToFloorType(Field(csv, "FloorType")),
                HasSuitableFor = !string.IsNullOrWhiteSpace(Field(csv, "SuitableFor")),
                IsWheelchairAccessible = IsYes(Field(csv, "WheelchairAccessible"))
            });
        }

        /// <summary>
        /// Columns TravelineOperatorCode, VehicleMode, WheelchairBooking and BookingPhoneNumber. No
        /// file name gives null.
        /// </summary>
        public static List<AccessibilityIF156> ImportIF156File(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return null;
            }

            return Read(fileName, csv => new AccessibilityIF156
            {
                TravelineOperatorCode = Field(csv, "TravelineOperatorCode"),
                VehicleMode = Field(csv, "VehicleMode"),
                IsWheelchairBooking = IsYes(Field(csv, "WheelchairBooking")),
                BookingPhoneNumber = Field(csv, "BookingPhoneNumber")
            });
        }

        private static List<T> Read<T>(string fileName, Func<CsvReader, T> toRecord)
        {
            var configuration = new CsvConfiguration(CultureInfo.InvariantCulture)
            {
                PrepareHeaderForMatch = args => args.Header.Trim().ToLowerInvariant(),
                MissingFieldFound = null,
                TrimOptions = TrimOptions.Trim
            };
            var result = new List<T>();
            using (var reader = new StreamReader(fileName))
            using (var csv = new CsvReader(reader, configuration))
            {
                csv.Read();
                csv.ReadHeader();
                while (csv.Read())
                {
                    result.Add(toRecord(csv));
                }
            }

            return result;
        }

        /// <summary>
        /// An absent column reads as an empty value.
        /// </summary>
        private static string Field(CsvReader csv, string name)
        {
            return csv.TryGetField(name.ToLowerInvariant(), out string value) ? value ?? string.Empty : string.Empty;
        }

        private static bool IsYes(string value)
        {
            var v = value.Trim().ToLowerInvariant();
            return v == "y" || v == "yes" || v == "true" || v == "1";
        }

        private static FloorTypes ToFloorType(string value)
        {
            switch (value.Trim().ToUpperInvariant())
            {
                case "HF":
                    return FloorTypes.HF;
                case "LF":
                case "LOW":
                    return FloorTypes.Low;
                default:
                    return FloorTypes.NotSet;
            }
        }
    }
}
