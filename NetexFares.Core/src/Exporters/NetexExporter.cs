/*
 * Converts a FaresModel into NeTEx publication XML, writing up to two files next to the given
 * filename: one for passes and one for user tickets. ExportNetex first copies ids and the "any"
 * version onto the model's operators and lines. It then builds one resource frame of operators and
 * one service frame of lines and stops, and both outputs share these frames. For each non-empty
 * product set it creates a fresh NetexTicketExporterBase and fills it through the injected zone
 * and product exporters. SaveNetex then keeps only the fare frames that hold content, wraps the
 * composite frame in a publication delivery and passes it to the serializer.
 */
namespace NetexFares.Core.Exporters;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NetexFares.Core.Contract.Exporter;
using NetexFares.Core.Model;
using NetexFares.XmlModel;
using NetexFares.XmlModel.Model.Netex;

public class NetexExporter : INetexExporter
{
  private readonly INetexSerializer _netexSerializer;
  private readonly INetexFarePassExporter _netexFarePassExporter;
  private readonly INetexFareTicketExporter _fareTicketExporter;
  private readonly INetexZoneExport _netexZoneExport;

  /// <summary>
  /// Used as the version of every frame, operator, line and stop this class writes.
  /// </summary>
  private const string AnyVersion = "any";

  public NetexExporter(
      INetexSerializer netexSerializer,
      INetexFarePassExporter netexFarePassExporter,
      INetexFareTicketExporter fareTicketExporter,
      INetexZoneExport netexZoneExport)
  {
    _netexSerializer = netexSerializer;
    _netexFarePassExporter = netexFarePassExporter;
    _fareTicketExporter = fareTicketExporter;
    _netexZoneExport = netexZoneExport;
  }

  public void ExportNetex(FaresModel faresModel, string filename)
  {
    // Writes each dictionary key into its entity's Id so the serialized id matches the key; this
    // changes the caller's model in place.
    foreach (var operatorCode in faresModel.OperatorCodes)
    {
      operatorCode.Value.Id = operatorCode.Key;
      operatorCode.Value.Version = AnyVersion;
    }

    foreach (var line in faresModel.Lines)
    {
      line.Value.Id = line.Key;
      line.Value.Version = AnyVersion;
      // Lines without an operator reference are left without one.
      if (line.Value.OperatorRef != null)
      {
        line.Value.OperatorRef.Version = AnyVersion;
      }
    }

    // OperatorCodes must not be empty, since First throws InvalidOperationException on an empty
    // sequence; a first key "OP1" yields ids such as "OP1:ResourceFrame_Common:op".
    var baseOrgRef = faresModel.OperatorCodes
        .First().Key;

    var resourceFrame = new ResourceFrame
    {
      Id = $"{baseOrgRef}:ResourceFrame_Common:op",
      Version = AnyVersion,
      Organisations = new()
      {
        Id = $"{baseOrgRef}:ResourceFrame_Common_Organisation",
        Operator = faresModel.OperatorCodes.Values.ToList(),
      },
    };

    var lines = faresModel.Lines.Values.ToList();
    var stops = GetStops(faresModel);

    // The service frame names the resource frame as its prerequisite by reusing that frame's id.
    var serviceFrame = new ServiceFrame
    {
      Id = $"{baseOrgRef}:ServiceFrame_Common:op",
      TypeOfFrameRef = new TypeOfFrameRefStructure { Ref = "fxc:UK:DFT:TypeOfFrame_UK_PI_FARE_NETWORK:FXCP", Version = "fxc:v1.0" },
      Version = AnyVersion,
      Name = string.Format("Stops and lines for {0}", faresModel.OperatorCodes.First().Value.Name),
      Prerequisites = new VersionFrameRefs_RelStructure
      {
        ResourceFrameRef = new List<ResourceFrameRefStructure> { new ResourceFrameRefStructure { Ref = resourceFrame.Id } },
      },
    };

    // Lines and stops are attached only when non-empty and otherwise stay null, which lets
    // GetCompositeFrame drop the whole service frame.
    if (lines.Any())
    {
      serviceFrame.Lines = new LinesInFrame_RelStructure
      {
        Id = $"{baseOrgRef}:ServiceFrame_Lines_AllLine:op",
        Line = lines,
      };
    }

    if (stops.Any())
    {
      serviceFrame.ScheduledStopPoints = new ScheduledStopPointsInFrame_RelStructure()
      {
        Id = $"{baseOrgRef}:ServiceFrame_Lines_AllLine:op",
        ScheduledStopPoint = stops,
      };
    }

    // Strips the extension so suffixes can be appended, for example "out/fares.xml" becomes
    // "out/fares" and then "out/fares_Pass.xml".
    var filenameM = Path.GetDirectoryName(filename) + "/" + Path.GetFileNameWithoutExtension(filename);

    if (faresModel.Passes.Any())
    {
      // Each output gets its own exporter base, so pass frames and ticket frames never mix;
      // Initialize must run before the zone and product exporters fill it.
      var netexTicketExporterBase = new NetexTicketExporterBase();
      netexTicketExporterBase.Initialize(faresModel.OperatorCodes.First().Value);
      _netexZoneExport.ExportZone(netexTicketExporterBase, faresModel);
      _netexFarePassExporter.ExportFarePass(netexTicketExporterBase, faresModel.Passes);
      SaveNetex(netexTicketExporterBase, filenameM + "_Pass.xml", GetCompositeFrame(netexTicketExporterBase, faresModel, resourceFrame, serviceFrame));
    }

    if (faresModel.FareUserTickets.Any())
    {
      var netexTicketExporterBase = new NetexTicketExporterBase();
      netexTicketExporterBase.Initialize(faresModel.OperatorCodes.First().Value);
      _netexZoneExport.ExportZone(netexTicketExporterBase, faresModel);
      _fareTicketExporter.ExportFareTicket(netexTicketExporterBase, faresModel);
      SaveNetex(netexTicketExporterBase, filenameM + "_UserTicket.xml", GetCompositeFrame(netexTicketExporterBase, faresModel, resourceFrame, serviceFrame));
    }  
  }

  /// <summary>
  /// Both calls receive the same resource and service frame objects, so each file embeds identical
  /// operator, line and stop data.
  /// </summary>
  private CompositeFrame GetCompositeFrame(NetexTicketExporterBase netexExporterBase, FaresModel faresModel, ResourceFrame resourceFrame, ServiceFrame? serviceFrame)
  {
    var compositeFrame = new CompositeFrame
    {
      Id = netexExporterBase.OperatorId + ":CompositeFrame:Fare_Service_Resource",
      Version = AnyVersion,
      Description = faresModel.Description,
      Changed = DateTime.Now,
      Created = DateTime.Now,
      FrameDefaults = new VersionFrameDefaultsStructure
      {
        DefaultCurrency = faresModel.Currency
      },
      Frames = new Frames_RelStructure
      {
        ResourceFrame = new List<ResourceFrame> { resourceFrame },
      },
    };

    // The service frame is included only when it carries lines or stops.
    if (serviceFrame?.Lines != null || serviceFrame?.ScheduledStopPoints != null)
    {
      compositeFrame.Frames.ServiceFrame = new List<ServiceFrame> { serviceFrame };
    }

    return compositeFrame;
  }

  /// <summary>
  /// Sets compositeFrame.Frames.FareFrame in place before serializing.
  /// </summary>
  private void SaveNetex(NetexTicketExporterBase netexExporterBase, string filename, CompositeFrame compositeFrame)
  {
    var fareFrames = new List<FareFrame>();
    // NetworkFareFrame and its FareZones must be non-null here; only the FareZone list itself is
    // null-checked.
    if (netexExporterBase.NetworkFareFrame.FareZones.FareZone?.Any() ?? false)
    {
      fareFrames.Add(netexExporterBase.NetworkFareFrame);
    }

    if (netexExporterBase.ProductFareFrame.Tariffs?.Tariff?.Any() == true || netexExporterBase.ProductFareFrame.FareProducts?.PreassignedFareProduct?.Any() == true)
    {
      fareFrames.Add(netexExporterBase.ProductFareFrame);
    }

    if (netexExporterBase.PriceFareFrame.FareTables?.FareTable?.Any() == true || netexExporterBase.PriceFareFrame.PriceGroups?.PriceGroup?.Any() == true)
    {
      fareFrames.Add(netexExporterBase.PriceFareFrame);
    }

    // When no fare frame has content, FareFrame stays unset rather than holding an empty list.
    if (fareFrames.Any())
    {
      compositeFrame.Frames.FareFrame = fareFrames;
    }

    // Timestamps here and in the composite frame use local time, not UTC.
    var publicationDelivery = new PublicationDeliveryStructure
    {
      Version = AnyVersion,
      PublicationTimestamp = DateTime.Now,
      ParticipantRef = "GARLELIO",
      DataObjects = new PayloadGroupDataObjects
      {
        CompositeFrame = new List<CompositeFrame> { compositeFrame },
      }
    };

    _netexSerializer.Serialize(publicationDelivery, filename);
  }

  /// <summary>
  /// Each stop's dictionary key becomes its id, and every stop gets the same name suffix.
  /// </summary>
  private List<ScheduledStopPoint> GetStops(FaresModel faresModel)
  {
    return faresModel.Stops.Select(stop => new ScheduledStopPoint
    {
      Id = stop.Key,
      Version = AnyVersion,
      Name = stop.Value.Name,
      NameSuffix = "opp",
      PublicCode = stop.Value.PublicCode,
    }).ToList();
  }
}
