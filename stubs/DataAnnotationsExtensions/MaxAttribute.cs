// Stand-in for DataAnnotationsExtensions' MaxAttribute (the library is not served by the NuGet
// registry this project uses): a value is valid when it is empty or at most Max.
using System;
using System.ComponentModel.DataAnnotations;
using System.Globalization;

namespace DataAnnotationsExtensions
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter)]
    public class MaxAttribute : ValidationAttribute
    {
        public MaxAttribute(double max)
            : base("The field {0} must be less than or equal to {1}.")
        {
            Max = max;
        }

        public double Max { get; }

        public override bool IsValid(object value)
        {
            if (value == null)
            {
                return true;
            }
            return double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)
                && number <= Max;
        }

        public override string FormatErrorMessage(string name)
        {
            return string.Format(CultureInfo.CurrentCulture, ErrorMessageString, name, Max);
        }
    }
}
