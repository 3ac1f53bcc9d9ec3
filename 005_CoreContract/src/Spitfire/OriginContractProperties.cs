namespace Core.Contract.Spitfire
{
    /// <summary>
    /// Property names of OriginContract, for change notification.
    /// </summary>
    public static class OriginContractProperties
    {
        public const string CensusId = nameof(CensusId);
        public const string Fields = nameof(Fields);
        public const string IsDummy = nameof(IsDummy);
        public const string OriginHeaderId = nameof(OriginHeaderId);
        public const string OriginId = nameof(OriginId);
        public const string TotalCost = nameof(TotalCost);
        public const string WeightFactor = nameof(WeightFactor);
    }
}
