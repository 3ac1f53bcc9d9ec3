/*
 * Declares a cancellable asynchronous road network import from shapefile importer args, with busy
 * feedback, returning an int.
 */
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Controls.Notification;

namespace Core.Contract.Importers.RoadNetwork
{
    public interface IRoadNetworkShapeFileImporterService
    {
        Task<int> Import(RoadNetworkShapeFileImporter.RoadNetworkShapeFileImporterArgs importerArgs, IBusyMessage busyMessage, CancellationToken cancellationToken);
    }
}
