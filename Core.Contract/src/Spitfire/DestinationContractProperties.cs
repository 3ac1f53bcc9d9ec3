/*
 * Gives compile-time string constants equal to DestinationContract's property names, so
 * notifications and listeners share one spelling. Each nameof refers to the constant itself, not
 * to the contract's property, so renaming a property there leaves these strings unchanged and
 * listeners stop matching.
 */
namespace Core.Contract.Spitfire
{
    /// <summary>
    /// Property names of DestinationContract, for change notification.
    /// </summary>
    public static class DestinationContractProperties
    {
        public const string Category = nameof(Category);
        public const string CategoryId = nameof(CategoryId);
        public const string Date1 = nameof(Date1);
        public const string Date2 = nameof(Date2);
        public const string Date3 = nameof(Date3);
        public const string Description = nameof(Description);
        public const string DestinationHeaderId = nameof(DestinationHeaderId);
        public const string DestinationId = nameof(DestinationId);
        public const string Float1 = nameof(Float1);
        public const string Float2 = nameof(Float2);
        public const string Float3 = nameof(Float3);
        public const string HansenWeight = nameof(HansenWeight);
        public const string Str1 = nameof(Str1);
        public const string Str2 = nameof(Str2);
        public const string Str3 = nameof(Str3);
    }
}
