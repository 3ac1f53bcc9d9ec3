/*
 * Declares three cancellable asynchronous steps of a network import. CreateNetworkAsync makes a
 * named network and returns an int. ImportAsync reads a Stream with MrnImporterArgs and busy
 * feedback into a report. FinalizeNetworkAsync completes the import.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Controls.Notification;

namespace Core.Contract.Importers.RoadNetwork
{
    public interface IMrnImporterService
    {
        Task<int> CreateNetworkAsync(string name, string description, CancellationToken cancellationToken);
        Task<MrnImporterReportOutput> ImportAsync(Stream stream, MrnImporterArgs importerArgs, IBusyMessage busyMessage, CancellationToken cancellationToken);
        Task FinalizeNetworkAsync(CancellationToken cancellationToken);
    }
}
