/*
 * Exports a CatchmentResult to Excel or to a shape file; only the shape export takes a projection
 * and a busy message.
 */
using Core.Contract.Controls.Notification;
using System.Threading.Tasks;

namespace Core.Contract.Services.TimeDistanceCatchment
{
    public interface ICatchmentDataExporterService
    {
        Task ExportToExcel(string filePath, CatchmentResult catchmentResult);
        Task ExportToShapeFile(string filePath, CatchmentResult catchmentResult, int exportedProjection, IBusyMessage busyMessage);
    }
}
