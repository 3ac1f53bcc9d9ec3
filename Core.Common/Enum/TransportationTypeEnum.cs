namespace Core.Common.Enum
{
    /// <summary>
    /// Transport type of a road network speed column, stored in the speed column table. Walk is 0:
    /// the accessibility-level reader takes its walk speeds from the columns of type 0.
    /// Undefined marks an import row not yet assigned to a type.
    /// </summary>
    public enum TransportationTypeEnum : byte
    {
        Walk = 0,
        Cycle = 1,
        Driving = 2,
        Undefined = 3
    }
}
