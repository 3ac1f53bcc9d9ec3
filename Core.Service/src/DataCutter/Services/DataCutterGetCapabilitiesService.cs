/*
 * Fetches the WFS capabilities document limited to its feature type list, deserializes it, and
 * turns each advertised feature type into a CapabilitiesResult. The service keeps no state between
 * calls apart from the shared static request parameters. Each call makes one remote request and
 * then one deserialization pass. Product type, snapshot windows and concurrency timestamps are all
 * derived from the feature type's own fields.
 */
using Core.Contract.Interfaces.DataCutter.Api.Requests;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Models;
using Core.Contract.Interfaces.DataCutter.Wfs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Service.DataCutter.Services
{
    public class DataCutterGetCapabilitiesService : IDataCutterGetCapabilitiesService
    {
        private readonly IWfsService _wfsService;

        private readonly IWfsDeserializationService _wfsDeserializationService;

        /// <summary>
        /// Static and shared by every instance and call, so every GetCapabilities call sends the
        /// same request for only the FeatureTypeList section.
        /// </summary>
        private static readonly Contract.Interfaces.DataCutter.Api.Requests.WfsRequestParameters s_wfsRequestParameters = new()
        {
            Request = Contract.Interfaces.DataCutter.Api.Requests.WfsRequestEnum.GetCapabilities,
            Section = "FeatureTypeList"
        };

        public DataCutterGetCapabilitiesService(IWfsService wfsService, IWfsDeserializationService wfsDeserializationService)
        {
            _wfsService = wfsService;
            _wfsDeserializationService = wfsDeserializationService;
        }

        public async Task<IList<CapabilitiesResult>> GetCapabilities(CancellationToken cancellationToken)
        {
            var result = await _wfsService.GetAsync(s_wfsRequestParameters, cancellationToken);
            // Deserialization is moved onto a pool thread; the token can only stop it before it
            // starts, not while it runs.
            var wfsCapabilities = await Task.Run(() => _wfsDeserializationService.DeserializeWfsCapabilities(result), cancellationToken);
            var productList = new List<CapabilitiesResult>();

            foreach (var featureType in wfsCapabilities.FeatureTypeList.FeatureType)
            {
                // A missing SnapshotWindowInfo or ConcurrencyInfo section gives a null dictionary,
                // not an empty one. Duplicate window or source names make ToDictionary throw. An
                // empty or unparseable concurrency timestamp becomes DateTime.MinValue, while an
                // unparseable snapshot bound stays null inside SnapshotWeek.
                productList.Add(new CapabilitiesResult
                {
                    ProductType = CastToProductEnum(featureType.Name),
                    Name = featureType.Name,
                    SnapshotWindows = featureType.SnapshotWindowInfo?.SnapshotWindows?.ToDictionary(x => x.Name, x => new SnapshotWeek(ParseSnapshotDate(x.Start), ParseSnapshotDate(x.End))),
                    ConcurrencyInfo = featureType.ConcurrencyInfo?.Sources?.ToDictionary(x => x.Name, x => ParseSnapshotDate(x.Timestamp) ?? DateTime.MinValue)
                });
            }

            return productList;
        }

        /// <summary>
        /// Names must match exactly, case included; any unlisted product maps to NotApplicable instead of
        /// failing.
        /// </summary>
        private DataCutterProductEnum CastToProductEnum(string productName)
        {
            return productName switch
            {
                "OSM:Roads" => DataCutterProductEnum.OsmRoads,
                "OS:OpenRoads" => DataCutterProductEnum.OsOpenRoads,
                "Privora:PublicTransport" => DataCutterProductEnum.PublicTransport,
                "OS:MRN" => DataCutterProductEnum.OsMRN,
                "OSM:POI" => DataCutterProductEnum.OsmPOI,
                _ => DataCutterProductEnum.NotApplicable
            };
        }

        /// <summary>
        /// Returns null for null, empty or unparseable text. DateTime.TryParse reads the text by
        /// the current culture, so the same string can parse differently on another machine.
        /// </summary>
        private DateTime? ParseSnapshotDate(string snapshotDate)
        {
            if (!string.IsNullOrEmpty(snapshotDate))
            {
                if (DateTime.TryParse(snapshotDate, out var parsedDate))
                {
                    return parsedDate;
                }
            }
            return null;
        }
    }
}
