namespace Core.Contract.Spitfire
{
    /// <summary>
    /// Property names of OriginContract, for change notification.
    /// </summary>
    public static class OriginContractProperties
    {
        public const string OriginHeaderId = nameof(OriginHeaderId);
        public const string OriginId = nameof(OriginId);
        public const string WeightFactor = nameof(WeightFactor);
    }
}
