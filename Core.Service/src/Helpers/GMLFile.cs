/*
 * Decompresses gzip-compressed GML files into the TEMP folder, loads each one as XML and merges
 * their road links and road route information into one Roads result. For each file, links are
 * collected before route infos, and both lists keep the input file order. Elements and attributes
 * are matched by local name only, so namespace prefixes do not matter. Numbers and coordinates are
 * parsed with the invariant culture. ParseGML returns its result without storing it in Road.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Contract.Interfaces;
using System.Globalization;
using System.IO.Compression;
using System.Windows;
using System.Xml.Linq;
using Core.Common.Enumerations;
using Core.Contract.GML;

namespace Core.Service.Helpers;

/// <inheritdoc />
public class GMLFile : IGMLFile
{
   /// <inheritdoc />
   public Roads? Road { get; set; }

   /// <inheritdoc />
   public Roads ParseGML(string[] zippedGmlPaths)
   {
      // The decompressed files are written to TEMP and stay there after parsing; nothing here
      // deletes them.
      var gzUnzippedGmlPaths = GzUnzipper(zippedGmlPaths);
      List<RoadRouteInformation> roadRouteInfos = new();
      List<RoadLink> links = [];
      // Each decompressed file is loaded completely into memory as an XDocument before its
      // elements are read.
      foreach (var item in gzUnzippedGmlPaths.Select(XDocument.Load))
      {
         RoadLink(links, item);
         RoadRouteInformation(roadRouteInfos, item);
      }

      return new Roads { Links = links, RouteInfos = roadRouteInfos };
   }

    /// <summary>
    /// Every RoadLink element anywhere in the document yields exactly one RoadLink. Its fid
    /// attribute and the first descriptiveTerm, natureOfRoad, length and coordinates descendants
    /// fill the fields, and any that are missing keep their defaults.
    /// </summary>
    private static void RoadLink(ICollection<RoadLink> roadLinks, XDocument doc)
    {
        var roadLinksList = (from r in doc.Descendants()
                                                                                                        where r.Name.LocalName == "RoadLink"
                                                                                                        select r).ToList();
        foreach (var item in roadLinksList)
        {
            RoadLink roadLink = new();
            if (item != null)
            {
                var attribfid = (from a in item.Attributes()
                                 where a.Name.LocalName == "fid"
                                 select a).FirstOrDefault();
                if (attribfid != null)
                {
                    roadLink.TOID = attribfid.Value;
                }
            }

            var element = (from r in item.Descendants()
                           where r.Name.LocalName == "descriptiveTerm"
                           select r).FirstOrDefault();
            if (element != null)
            {
                roadLink.DescriptiveTerm = element.Value;
                // Spaces and hyphens are removed before parsing the text as an
                // ITNRoadDescriptiveTerm name; for example, "Local Street" becomes "LocalStreet".
                // Enum.Parse is case-sensitive and throws when no member matches, and that
                // exception aborts the whole ParseGML call.
                roadLink.DescriptiveTermValue =
                                         Convert.ToInt16(Enum.Parse(typeof(ITNRoadDescriptiveTerm),
                                                                    element.Value.Replace(" ", "").Replace("-", "")));
            }

            var roadLinkNatureOfRoad = (from r in item.Descendants()
                                        where r.Name.LocalName == "natureOfRoad"
                                        select r).FirstOrDefault();
            if (roadLinkNatureOfRoad != null)
            {
                roadLink.NatureOfRoad = roadLinkNatureOfRoad.Value;
            }

            var roadLinkLength = (from r in item.Descendants()
                                           where r.Name.LocalName == "length"
                                           select r).FirstOrDefault();
            if (roadLinkLength != null)
            {
                // The invariant culture makes "12.5" read as 12.5 on any machine. Text that is not
                // a number throws a FormatException.
                roadLink.LinkLength = Convert.ToDouble(roadLinkLength.Value, CultureInfo.InvariantCulture);
            }

            var coord = (from r in item.Descendants()
                         where r.Name.LocalName == "coordinates"
                         select r).FirstOrDefault();
            if (coord != null)
            {
                // Only the first coordinates descendant is used, even when the link contains more
                // than one.
                roadLink.PolyLine = ExtractMultipleXY(coord.Value);
            }

            roadLinks.Add(roadLink);
        }
    }

   /// <summary>
   /// Every RoadRouteInformation element yields one entry, built from its fid, instruction, Type,
   /// Load and classification values and its directedLink children.
   /// </summary>
   private static void RoadRouteInformation(ICollection<RoadRouteInformation> roadRouteInfos, XContainer doc)
   {
      var roadRouteInfosList = (from r in doc.Descendants()
         where r.Name.LocalName == "RoadRouteInformation"
         select r).ToList();
      foreach (var item in roadRouteInfosList)
      {
         RoadRouteInformation roadRouteInfo = new();
         if (item != null)
         {
            var attribfid = (from a in item.Attributes()
               where a.Name.LocalName == "fid"
               select a).FirstOrDefault();
            if (attribfid != null)
               roadRouteInfo.TOID = attribfid.Value;
         }

         var element = (from r in item.Descendants()
            where r.Name.LocalName == "instruction"
            select r).FirstOrDefault();
         if (element != null)
         {
            roadRouteInfo.Instruction = element.Value;
            // The match is exact and case-sensitive, so any other text, including "no turn", maps
            // to Default.
            roadRouteInfo.InstructionType = element.Value switch
            {
               "No Turn" => InstructionType.NoTurn,
               "Mandatory Turn" => InstructionType.MandatoryTurn,
               "One Way" => InstructionType.OneWay,
               "No Entry" => InstructionType.NoEntry,
               _ => InstructionType.Default
            };
         }

         var roadRouteElementType = (from r in item.Descendants()
            where r.Name.LocalName == "Type"
            select r).FirstOrDefault();
         if (roadRouteElementType != null) roadRouteInfo.Exception = $"Except for Vehicle Type {roadRouteElementType.Value}";
         var roadRouteElementLoad = (from r in item.Descendants()
            where r.Name.LocalName == "Load"
            select r).FirstOrDefault();
         // Type and Load both write Exception, so when both are present the Load message replaces
         // the Type message.
         if (roadRouteElementLoad != null) roadRouteInfo.Exception = $"Except for Load Type {roadRouteElementLoad.Value}";
         var roadRouteElementclassification = (from r in item.Descendants()
            where r.Name.LocalName == "classification"
            select r).FirstOrDefault();
         if (roadRouteElementclassification != null) roadRouteInfo.Classification = roadRouteElementclassification.Value;

         // A directedLink becomes a DirectedLink only when it has both an orientation and an href
         // attribute. Links missing either attribute are skipped.
         var xelements = from r in item.Descendants()
            where r.Name.LocalName == "directedLink"
            select r;
         foreach (var xelement in xelements)
            if (xelement != null)
            {
               var attribxelement = (from a in xelement.Attributes()
                  where a.Name.LocalName == "orientation"
                  select a).FirstOrDefault();
               if (attribxelement != null)
               {
                  var attribxelementhref = (from a in xelement.Attributes()
                     where a.Name.LocalName == "href"
                     select a).FirstOrDefault();
                  if (attribxelementhref != null) roadRouteInfo.DirectedLinks.Add(new DirectedLink(attribxelement.Value, attribxelementhref.Value));
               }
            }

         roadRouteInfos.Add(roadRouteInfo);
      }
   }

   /// <summary>
   ///    This method parse the XML cordinates string to multiple Xs and Ys
   /// </summary>
   /// <param name="value"></param>
   /// <returns></returns>
   public static List<Point> ExtractMultipleXY(string value)
   {
      // The string is split on single spaces into "x,y" tokens; for example, "1.5,2 3,4" gives
      // (1.5,2) and (3,4). Empty tokens from doubled spaces are dropped because the first check
      // short-circuits. Values after the second comma are ignored, and a token with no comma
      // throws IndexOutOfRangeException.
      return value
             .Split(' ')
             .Select(val => val.Split(','))
             .Where(xy => !string.IsNullOrEmpty(xy[0]) && !string.IsNullOrEmpty(xy[1]))
             .Select(xy => new Point(Convert.ToDouble(xy[0], CultureInfo.InvariantCulture), Convert.ToDouble(xy[1], CultureInfo.InvariantCulture)))
             .ToList();
   }

   /// <summary>
   ///    This method parse the XML cordinates string to one X and one Y
   /// </summary>
   /// <param name="value"></param>
   /// <returns></returns>
   public static Point ExtractSingleXY(string value)
   {
      // For example, "3,4" gives (3,4). Input without a comma throws IndexOutOfRangeException.
      var val = value.Split(',');
      return new Point(Convert.ToDouble(val[0], CultureInfo.InvariantCulture), Convert.ToDouble(val[1], CultureInfo.InvariantCulture));
   }

   /// <summary>
   /// 
   /// </summary>
   /// <param name="zipFilePaths"></param>
   /// <returns></returns>
   public static List<string> GzUnzipper(string[] zipFilePaths)
   {
      List<string> gmlPaths = new(zipFilePaths.Count());
      // Output goes to the TEMP folder and is named after the input minus its last extension, so
      // data.gml.gz becomes data.gml and an existing file of that name is overwritten; a name already
      // used earlier in the same call is prefixed with the input's index.
      var tempFolder = Environment.GetEnvironmentVariable("TEMP");

      foreach (var zipFilePath in zipFilePaths)
      {
         // Only the last extension is removed, so data.gml.gz becomes data.gml. If TEMP is unset,
         // tempFolder is null and Path.Combine throws.
         var gzUnzippedGmlPath = Path.Combine(tempFolder, Path.GetFileNameWithoutExtension(zipFilePath));
         // The comparison ignores case. For example, a/roads.gml.gz and then b/roads.gml.gz
         // produce roads.gml and 1_roads.gml, because the prefix is the number of paths already
         // collected.
         if (gmlPaths.Contains(gzUnzippedGmlPath, StringComparer.OrdinalIgnoreCase))
            gzUnzippedGmlPath = Path.Combine(tempFolder, $"{gmlPaths.Count}_{Path.GetFileNameWithoutExtension(zipFilePath)}");
         using (Stream originalFileStream = new FileStream(zipFilePath, FileMode.Open, FileAccess.Read))
         {
            using (var decompressedFileStream = new GZipStream(originalFileStream, CompressionMode.Decompress))
            {
               using var outputFileStream = File.Create(gzUnzippedGmlPath);

               // The nested usings close the output file before the compressed input stream, so
               // the output is complete on disk before it is added and later loaded.
               decompressedFileStream.CopyTo(outputFileStream);
            }
         }

         gmlPaths.Add(gzUnzippedGmlPath);
      }

      return gmlPaths;
   }
}
