/*
 * Lists progress states; InProgress = 0 is the default value and Unknown = 6 is last.
 */
namespace Core.Contract.Interfaces.DataCutter.Services.Models.Args
{
    public enum DataCutterProgressStatusEnum
    {
        InProgress,
        Downloading,
        Importing,
        Completed,
        Reading,
        Writing,
        Unknown
    }
}
