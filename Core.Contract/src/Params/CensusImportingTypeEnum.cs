namespace Core.Contract.Params
{
    /// <summary>
    /// Values are implicit; Shape (a shape file with a column mapper) is 0 and is the default.
    /// </summary>
    public enum CensusImportingTypeEnum
    {
        Shape,
        Excel,
        File,
        Geometry
    }
}
