/*
 * Writes batches of road links into a road network, one Write call per batch. Each batch is
 * converted to road features through the road-type map, its vertex extent is merged into
 * BoundInBox, and the features are inserted under the network's HeaderId. _roadFeatureId is passed
 * by reference so feature ids keep counting across batches.
 */
using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract.GMLRoad;
using Privora.IO.Contract.Model.GMLRoad;
using Core.Contract.Controls.Notification;
using Core.Contract.Helpers;
using Core.Contract.Spitfire;
using Core.Service.Spitfire;

namespace Core.PrivoraIOContract
{
    public class OSHighwayExportLink : IExportLink
    {
        private readonly RoadNetworkContract _roadNetworkContract;
        private readonly RoadNetworkService _roadNetworkService;
        private readonly Dictionary<string, RoadTypeContract> _roadTypeMapper;
        private int _roadFeatureId = 0;
        private IBusyMessage _busyMessage;
        private System.Threading.CancellationToken _cancellationToken;

        public BoundInBox BoundInBox { get; set; } = new BoundInBox();

        public OSHighwayExportLink(RoadNetworkContract network, RoadNetworkService roadNetworkService,
                                   Dictionary<string, RoadTypeContract> roadTypeMapper, IBusyMessage busyMessage,
                                   System.Threading.CancellationToken cancellationToken)
        {
            _busyMessage = busyMessage;
            _roadNetworkContract = network;
            _roadNetworkService = roadNetworkService;
            _roadTypeMapper = roadTypeMapper;
            _cancellationToken = cancellationToken;
        }

        /// <summary>
        /// Widens BoundInBox to cover every vertex in the batch. An empty batch, or links with no
        /// vertices, makes Min throw InvalidOperationException.
        /// </summary>
        private void CalculateBoundInBox(IReadOnlyList<Link> links)
        {
            var vertices = links.SelectMany(l => l.Vertices).ToList();
            var xMin = vertices.Min(v => v.XCoord);
            var yMin = vertices.Min(v => v.YCoord);
            var xMax = vertices.Max(v => v.XCoord);
            var yMax = vertices.Max(v => v.YCoord);
            if (BoundInBox.XMax < xMax)
                BoundInBox.XMax = xMax;
            if (BoundInBox.YMax < yMax)
                BoundInBox.YMax = yMax;
            if (BoundInBox.XMin > xMin)
                BoundInBox.XMin = xMin;
            if (BoundInBox.YMin > yMin)
                BoundInBox.YMin = yMin;
        }
        public void Write(IReadOnlyList<Link> links)
        {
            var roadFeatures = SpatialFileReaderHelper.CastFeatures(links, _roadTypeMapper, ref _roadFeatureId,
                _busyMessage, _cancellationToken);
            // The box is only ever widened, so after all batches it covers every link written.
            CalculateBoundInBox(links);
            _roadNetworkService.InsertRoadNetworkFeaturesContract(_roadNetworkContract.HeaderId, roadFeatures,
                _busyMessage, _cancellationToken);
        }
    }
}
