// Stand-in for DataAnnotationsExtensions' MinAttribute (the library is not served by the NuGet
// registry this project uses): a value is valid when it is empty or at least Min.
using System;
using System.ComponentModel.DataAnnotations;
using System.Globalization;

namespace DataAnnotationsExtensions
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter)]
    public class MinAttribute : ValidationAttribute
    {
        public MinAttribute(double min)
            : base("The field {0} must be greater than or equal to {1}.")
        {
            Min = min;
        }

        public double Min { get; }

        public override bool IsValid(object value)
        {
            if (value == null)
            {
                return true;
            }
            return double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)
                && number >= Min;
        }

        public override string FormatErrorMessage(string name)
        {
            return string.Format(CultureInfo.CurrentCulture, ErrorMessageString, name, Min);
        }
    }
}
