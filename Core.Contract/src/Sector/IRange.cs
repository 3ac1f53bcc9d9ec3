namespace Core.Contract.Sector
{
    public interface IRange
    {
        double LowerValue { get; set; }

        double UpperValue { get; set; }

        bool IsLowerValueGreaterThanOrEqualTo { get; set; }

        bool IsUpperValueLessThanOrEqualTo { get; set; }

        /// <summary>
        /// The operator strings are get-only, unlike the settable bounds and inclusivity flags.
        /// </summary>
        string LowerOperator { get; }

        string UpperOperator { get; }
    }
}
