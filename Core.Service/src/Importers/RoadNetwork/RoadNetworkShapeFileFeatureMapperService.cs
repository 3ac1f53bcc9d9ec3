/*
 * Turns features read from a road-network shape file into road feature records. It looks up road
 * type, direction and tunnel or bridge flags in the mapping tables from the importer arguments,
 * reprojects and rounds the geometry, and builds one speed entry per configured speed column.
 * Initialize must run before any mapping, because it sets the row counter, the mappings and a
 * fresh log list for a single import. Each call to MapToFeatureContract advances the row number,
 * and problems found while reading attributes are gathered per feature into the list that GetLogs
 * returns.
 */
using Privora.IO.Contract.GMLRoad;
using Core.Contract.Exceptions;
using Core.Contract.Extensions;
using Core.Contract.Helpers;
using Core.Contract.Importers.RoadNetwork;
using RoadNetworkShapeFileImporter = Core.Contract.Importers.RoadNetwork.RoadNetworkShapeFileImporter;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using NetTopologySuite.Features;
using NetTopologySuite.Geometries;
using NetTopologySuite.Precision;
using Spitfire.Contract;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Core.Service.Importers.RoadNetwork
{
  using Core.Common.Extensions;
  using Core.Contract.Exceptions.ManagedExceptions;
  using Core.Contract.Interfaces;

  public class RoadNetworkShapeFileFeatureMapperService : IRoadNetworkShapeFileFeatureMapperService, IDisposable
  {
    private readonly IProjectionConverterService _projectionConverterService;

    /// <summary>
    /// A scale of 10^5 keeps five decimal places; for example, a coordinate of 151.2093476 becomes
    /// 151.20935.
    /// </summary>
    private readonly PrecisionModel _precisionModel = new PrecisionModel(Math.Pow(10, NumberOfDecimalPlaces));

    private IDictionary<string, RoadTypeContract> _roadTypeMapper;

    private IDictionary<string, RoadDirection> _directionMapper;

    private IDictionary<string, bool> _passageWayMapper;

    /// <summary>
    /// Counts every feature passed in, including rejected ones, so the first feature is row 1 and
    /// the numbers follow file order.
    /// </summary>
    private int _rowNumber;

    private int _roadNetworkId;

    private RoadNetworkShapeFileImporter.RoadNetworkShapeFileImporterArgs _importerArgs;

    private IList<RoadSpeedColumnMapperContract> _speedColumns;

    private const int NumberOfDecimalPlaces = 5;

    private List<SpatialFileReaderLogs> _logs;

    /// <summary>
    /// Initializes a new instance of the <see cref="RoadNetworkShapeFileFeatureMapperService"/> class.
    /// </summary>
    /// <param name="projectionConverterService">The projection converter service.</param>
    /// 
    public RoadNetworkShapeFileFeatureMapperService(IProjectionConverterService projectionConverterService)
    {
      _projectionConverterService = projectionConverterService;
    }

    #region Public Methods


    public void Initialize(int roadNetworkId, RoadNetworkShapeFileImporter.RoadNetworkShapeFileImporterArgs importerArgs)
    {
      _rowNumber = 0;
      _roadNetworkId = roadNetworkId;
      _importerArgs = importerArgs;
      _speedColumns = importerArgs.SpeedColumns;
      _logs = new List<SpatialFileReaderLogs>();
      _roadTypeMapper = importerArgs.RoadTypeMapper;
      _directionMapper = importerArgs.RoadDirectionMapper;
      _passageWayMapper = importerArgs.PassagewayMapper;
    }

    /// <summary>
    /// Map the specified shape file feature to its domain equivalent.
    /// </summary>
    /// <param name="feature">The shape file feature to map.</param>
    /// <returns>The mapped road network feature.</returns>
    public RoadNetworkFeatureContract MapToFeatureContract(Feature feature)
    {
      // Incremented before any check, so a row rejected below still uses up its number.
      _rowNumber++;

      var attributeReader = new FeatureAttributeReader(feature.Attributes);

      // Road type is the only required value. If its column is missing or the value has no
      // mapping, the row's messages are logged with an empty link id and null is returned.
      if (!attributeReader.TryGetValue(_roadTypeMapper, _importerArgs.CodeColumn, "Road Type", out var roadType))
      {
        _logs.Add(new SpatialFileReaderLogs(_rowNumber, string.Empty, attributeReader.Logs));
        return null;
      }

      // A column that exists but holds null still reads as success, with a null value, hence the
      // null check. In either fallback case the row number becomes the link id, for example "7"
      // for the seventh feature.
      var roadLinkId = attributeReader.TryReadString(_importerArgs.RoadLinkIdColumn, out var value) && value != null ? value : _rowNumber.ToString();

      var geometry = _projectionConverterService.ReProjection(feature.Geometry,
                                                              _importerArgs.InternalProjection,
                                                              _importerArgs.ExternalProjection);
      // Length below is taken from this reduced geometry, while the stored location is the result
      // of calling MakeValid on it.
      geometry = GeometryPrecisionReducer.Reduce(geometry, _precisionModel);

      var featureContract = new RoadNetworkFeatureContract
      {
        RoadLinkId = roadLinkId,
        RoadFeatureId = _rowNumber,
        RoadNetworkId = _roadNetworkId,
        Code = roadType.Code,
        Type = roadType.Code,
        Location = geometry.MakeValid().ToSqlGeometry(),
        Length = geometry.Length
      };

      // If the direction cannot be mapped, the failure is only logged, and direction keeps its
      // default enum value, which is then stored.
      attributeReader.TryGetValue(_directionMapper, _importerArgs.DirectionColumn, "Road Direction", out var direction);
      featureContract.Direction = (int)direction;

      if (attributeReader.TryReadString(_importerArgs.NameColumn, out var name))
      {
        featureContract.Name = name;
      }

      if (attributeReader.TryReadString(_importerArgs.NumberColumn, out var number))
      {
        featureContract.Number = number;
      }

      if (attributeReader.TryGetValue(_passageWayMapper, _importerArgs.TunnelColumn, "Tunnel", out var tunnel))
      {
        featureContract.Tunnel = tunnel;
      }

      if (attributeReader.TryGetValue(_passageWayMapper, _importerArgs.BridgeColumn, "Bridge", out var bridge))
      {
        featureContract.Bridge = bridge;
      }

      featureContract.Speeds = _speedColumns
        .Select(x => new RoadNetworkFeatureSpeedContract
        {
          SpeedColumnId = x.SpeedColumnId!.Value,
          RoadFeatureId = featureContract.RoadFeatureId,
          RoadNetworkId = featureContract.RoadNetworkId,
          SpeedA = attributeReader.TryReadDouble(x.SpeedColumnA, "Speed A", out var speedA) && speedA >= 0
                    ? speedA
                    : GetDefaultSpeed(roadType, x.TransportationType),
          SpeedB = x.TransportationType == Common.Enum.TransportationTypeEnum.Driving && direction != RoadDirection.Bidirectional
                    ? 0
                    : attributeReader.TryReadDouble(x.SpeedColumnB, "Speed B", out var speedB) && speedB >= 0
                      ? speedB
                      : GetDefaultSpeed(roadType, x.TransportationType)
        })
        .ToList();

      // A row that reads cleanly adds no log entry.
      if (attributeReader.Logs.Any())
      {
        _logs.Add(new SpatialFileReaderLogs(_rowNumber, roadLinkId, attributeReader.Logs));
      }

      return featureContract;
    }

    /// <summary>
    /// Returns the list itself rather than a copy, so a later Dispose empties the list the caller
    /// holds.
    /// </summary>
    public IList<SpatialFileReaderLogs> GetLogs()
    {
      return _logs;
    }

    public void Dispose()
    {
      _logs?.Clear();
    }

    #endregion

    #region Private Methods
    /// <summary>
    /// Returns 0 when the road type has no speed set and for any transport type other than these
    /// three.
    /// </summary>
    private double GetDefaultSpeed(RoadTypeContract roadType, Common.Enum.TransportationTypeEnum transportationType)
    {
      switch (transportationType)
      {
        case Common.Enum.TransportationTypeEnum.Walk:
          return roadType.WalkSpeed.GetValueOrDefault();
        case Common.Enum.TransportationTypeEnum.Cycle:
          return roadType.CycleSpeed.GetValueOrDefault();
        case Common.Enum.TransportationTypeEnum.Driving:
          return roadType.CarSpeed.GetValueOrDefault();
        default:
          return 0;
      }
    }

    #endregion

    /// <summary>
    /// Reads the attributes of one feature and records a message for each column that is missing or
    /// holds an unusable value. A new reader is made for each feature, so messages never carry over
    /// between rows.
    /// </summary>
    private class FeatureAttributeReader
    {
      public List<string> Logs { get; } = new List<string>();

      #region Private Members

      private readonly IAttributesTable _attributesTable;

      #endregion

      #region Constructor

      public FeatureAttributeReader(IAttributesTable attributesTable)
      {
        _attributesTable = attributesTable;
      }

      #endregion

      #region Public Methods
      public bool TryReadDouble(string attributeName, string propertyName, out double value)
      {
        value = default;
        var isStringValue = TryReadString(attributeName, out var stringValue);
        if (isStringValue == false)
        {
          return false;
        }

        // Parsing uses the current culture's number format.
        var isDoubleValue = double.TryParse(stringValue, out value);
        if (isDoubleValue)
        {
          return true;
        }

        Logs.Add($"Invalid {propertyName}, Column: '{attributeName}', Value: '{stringValue}'.");
        return false;
      }

      public bool TryGetValue<T>(IDictionary<string, T> mapper, string attributeName, string propertyName, out T value)
      {
        value = default;
        var isStringValue = TryReadString(attributeName, out var stringValue);

        if (isStringValue == false)
        {
          return false;
        }

        // A null cell cannot be looked up, so it is reported as invalid with an empty value shown.
        var containsKey = stringValue != null && mapper.TryGetValue(stringValue, out value);
        if (containsKey)
        {
          return true;
        }

        Logs.Add($"Invalid {propertyName}, Column: '{attributeName}', Value: '{stringValue}'.");
        return false;
      }

      public bool TryReadString(string attributeName, out string result)
      {
        result = null;
        // An unset column name means the field was not mapped, so it is skipped without a log
        // message.
        if (string.IsNullOrEmpty(attributeName))
        {
          return false;
        }

        if (_attributesTable.Exists(attributeName) == false)
        {
          Logs.Add($"Column '{attributeName}' not found.");
          return false;
        }

        // Uses ToString of the stored value; a null cell gives a null result but still returns
        // true.
        result = _attributesTable[attributeName]?.ToString();
        return true;
      }
      #endregion
    }
  }
}
