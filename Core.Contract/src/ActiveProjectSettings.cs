/*
 * Keeps one process-wide speed unit that any code can read or set.
 */
namespace Core.Contract
{
    public static class ActiveProjectSettings
    {
        public static Common.Enumerations.SpeedUnit SpeedUnit { get; set; }
    }
}
