namespace Core.Contract.Sector
{
    public interface IFilter
    {
        Column Column { get; set; }

        /// <summary>
        /// Operator and value are free strings and are not typed against Column.
        /// </summary>
        string FilterOperator { get; set; }

        string Value { get; set; }
    }
}
