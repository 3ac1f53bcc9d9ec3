namespace Core.Contract.Spitfire.Demographic
{
    /// <summary>
    /// Property names of CensusOriginContract, for change notification.
    /// </summary>
    public static class CensusOriginContractProperties
    {
        public const string CensusId = nameof(CensusId);
        public const string Fields = nameof(Fields);
        public const string IsDummy = nameof(IsDummy);
        public const string TotalCost = nameof(TotalCost);
    }
}
