namespace Core.Contract.Params
{
    /// <summary>
    /// Values are implicit; ShapeFile_With_ColumnMapper is 0 and is the default.
    /// </summary>
    public enum CensusImportingTypeEnum
    {
        ShapeFile_With_ColumnMapper,
        ShapeFile_With_Excel,
        ShapeFile_With_CSV,
        CSV_With_Geometry
    }
}
