namespace Core.Common.Enumerations
{
    /// <summary>
    /// How a public-transport network import treats the target network.
    /// </summary>
    public enum PTNetworkImportMode
    {
        New,
        Timetable,
        Import,
        Replace
    }
}
