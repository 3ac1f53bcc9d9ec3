// Stand-in for the GTFS library's ExceptionType (calendar_dates.txt exception_type; the library is
// not served by the NuGet registry this project uses).
namespace GTFS.Entities.Enumerations
{
    public enum ExceptionType
    {
        /// <summary>
        /// The service runs on the date (exception_type 1).
        /// </summary>
        Added = 1,

        /// <summary>
        /// The service does not run on the date (exception_type 2).
        /// </summary>
        Removed = 2
    }
}
