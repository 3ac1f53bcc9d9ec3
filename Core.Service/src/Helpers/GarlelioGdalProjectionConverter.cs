/*
 * Implements ThinkGeo's ProjectionConverter on GDAL/OSR to convert vertices and raster images
 * between an internal and an external projection. OpenCore must run first: it builds both spatial
 * references from an SRID or proj4 string, writes the normalized proj4 strings back onto the
 * projections, and creates transforms in both directions. The vertex conversions reuse those
 * transforms under a static lock with pooled coordinate buffers. Raster conversion copies the
 * pixels into an in-memory GDAL dataset and warps them into a new image. Dispose releases the
 * spatial references and transforms.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Buffers;
using System.Runtime.InteropServices;
using SkiaSharp;
using ThinkGeo.Core;
using CoordinateTransformation = OSGeo.OSR.CoordinateTransformation;
using Dataset = OSGeo.GDAL.Dataset;
using Driver = OSGeo.GDAL.Driver;
using Gdal = OSGeo.GDAL.Gdal;
using ProjectionConverter = ThinkGeo.Core.ProjectionConverter;
using SpatialReference = OSGeo.OSR.SpatialReference;
using Stopwatch = System.Diagnostics.Stopwatch;

namespace Core.Service.Helpers;

/// <summary>
///    https://github.com/ThinkGeo/ThinkGeoKB/blob/master/samples/ThinkGeo_GDAL_ProjectionConverter_Implementation_Sample/ThinkGeo_GDAL_ProjectionConverter_Implementation_Sample/GdalProjectionConverter.cs
/// </summary>
[Serializable]
public class GarlelioGdalProjectionConverter : ProjectionConverter, IDisposable
{
   /// <summary>
   /// A process-wide shared pool, so buffers rented by any converter instance can be reused by
   /// another.
   /// </summary>
   private static readonly ArrayPool<double> s_doublePool = ArrayPool<double>.Shared;
   /// <summary>
   /// The lock is static, so vertex transforms from all converter instances run one at a time.
   /// </summary>
   private static readonly object              s_lock     = new();
   private                 SpatialReference?    _sourceSpatialRef;
   private                 SpatialReference?    _targetSpatialRef;
   private                 CoordinateTransformation? _transformFromSourceToTarget;
   private                 CoordinateTransformation? _transformFromTargetToSource;

   /// <summary>
   /// The static constructor runs GDAL configuration once, before any instance of this type is
   /// used.
   /// </summary>
   static GarlelioGdalProjectionConverter()
   {
      GdalConfig.ConfigureGdal();
   }

   /// <inheritdoc />
   public GarlelioGdalProjectionConverter() { }

   /// <inheritdoc />
   public GarlelioGdalProjectionConverter(int internalSrid, int externalSrid) : base(internalSrid, externalSrid) { }

   /// <inheritdoc />
   public void Dispose()
   {
      _sourceSpatialRef?.Dispose();
      _targetSpatialRef?.Dispose();
      _transformFromSourceToTarget?.Dispose();
      _transformFromTargetToSource?.Dispose();

      GC.SuppressFinalize(this);
   }

   /// <inheritdoc />
   protected override void OpenCore()
   {
      // If OpenCore runs again, an existing spatial reference is reused and only its proj4 text is
      // exported again.
      _sourceSpatialRef = InitializeSpatialReference(_sourceSpatialRef, InternalProjection.Srid, InternalProjection.ProjString, out var internalProjString);
      // The raster conversion later imports this normalized proj4 string, so it must be written
      // back here.
      InternalProjection.ProjString = internalProjString;

      _targetSpatialRef = InitializeSpatialReference(_targetSpatialRef, ExternalProjection.Srid, ExternalProjection.ProjString, out var externalProjString);
      ExternalProjection.ProjString = externalProjString;

      _transformFromSourceToTarget = new CoordinateTransformation(_sourceSpatialRef, _targetSpatialRef);
      _transformFromTargetToSource = new CoordinateTransformation(_targetSpatialRef, _sourceSpatialRef);

      base.OpenCore();
   }

   /// <inheritdoc />
   protected override Collection<Vertex> ConvertToExternalProjectionCore(IEnumerable<Vertex> vertices)
   {
      // The null-forgiving operator assumes OpenCore has already created the transform.
      return TransformVertices(_transformFromSourceToTarget!, vertices);
   }

   /// <inheritdoc />
   protected override Collection<Vertex> ConvertToInternalProjectionCore(IEnumerable<Vertex> vertices)
   {
      return TransformVertices(_transformFromTargetToSource!, vertices);
   }

   /// <inheritdoc />
   protected override RasterProjectionResult ConvertToExternalProjectionCore(GeoImage image, RectangleShape imageExtent,
                                                                             RectangleShape targetExtent,
                                                                             int width, int height)
   {
      ValidatorHelper.CheckObjectIsNotNull(image, nameof(image));
      var intPtr = image.GetIntPtr();
      // The buffer holds four bytes per pixel; for example, a 256×256 image needs 262,144 bytes.
      var data   = new byte[image.Width * image.Height * 4];
      Marshal.Copy(intPtr, data, 0, data.Length);

      var driver   = Gdal.GetDriverByName("MEM");
      var memImage = driver.Create("", image.Width, image.Height, 4, OSGeo.GDAL.DataType.GDT_Byte, null);
      var bands    = new[] { 1, 2, 3, 4 };

      // The layout is pixel-interleaved: pixel spacing 4, line spacing width*4 and band spacing 1,
      // so byte k of each pixel goes into band k+1.
      memImage.WriteRaster(0, 0, image.Width, image.Height, data, image.Width, image.Height, 4, bands, 4,
                           image.Width * 4, 1);
      memImage.FlushCache();
      // Origin at the upper-left corner, then the pixel width and a negative pixel height because
      // rows run downward. For example, an extent 1000 units wide over 500 pixels gives 2 units
      // per pixel.
      memImage.SetGeoTransform(new[]
      {
         imageExtent.UpperLeftPoint.X,
         imageExtent.Width / image.Width,
         0,
         imageExtent.UpperLeftPoint.Y,
         0,
         -(imageExtent.Height / image.Height)
      });
      memImage.SetProjection(InternalProjection.ProjString);

      string sourceWkt;
      string targetWkt;
      // The warp calls take WKT, so each normalized proj4 string is converted to WKT through a
      // temporary spatial reference.
      using (var sourceSpatialRef = new SpatialReference(string.Empty))
      {
         sourceSpatialRef.ImportFromProj4(InternalProjection.ProjString);
         sourceSpatialRef.ExportToWkt(out sourceWkt, [""]);
      }

      using (var targetSpatialRef = new SpatialReference(string.Empty))
      {
         targetSpatialRef.ImportFromProj4(ExternalProjection.ProjString);
         targetSpatialRef.ExportToWkt(out targetWkt, [""]);
      }

      Dataset imageResult;
      // With no extent and no size, GDAL chooses the output bounds and size. With an extent but no
      // size, an ArgumentException is thrown. Otherwise the image is warped into the given extent
      // and size.
      if (targetExtent == null && width == 0 && height == 0)
      {
         // If targetExtent, width and height are not specified, we need to calculate the target extent itself.
         imageResult = Gdal.AutoCreateWarpedVRT(memImage, sourceWkt, targetWkt, OSGeo.GDAL.ResampleAlg.GRA_NearestNeighbour, 0.125);
         var geoTransform = new double[6];
         imageResult.GetGeoTransform(geoTransform);
         width = imageResult.RasterXSize;
         height = imageResult.RasterYSize;
         var left   = geoTransform[0];
         var top    = geoTransform[3];
         var right  = left + (width * geoTransform[1]);
         // geoTransform[5] is negative, so bottom lies below top. For example, top 50, height 10
         // and [5] = -1 give bottom 40; left 0, width 100 and [1] = 2 give right 200.
         var bottom = top  + (height * geoTransform[5]);

         targetExtent = new RectangleShape(left, top, right, bottom);
      }
      else if (width == 0 && height == 0)
      {
         // only specify the targetExtent is not enough,we need to specify the image width and height.
         memImage.Dispose();
         driver.Dispose();
         throw new ArgumentException("Width and height must be specified when a target extent is given.");
      }
      else
      {
         // For the performance, we just use 4 options in ReprojectImage call.
         string[] options = ["NUM_THREADS=ALL_CPUS", "INIT_DEST=NO_DATA", "WRITE_FLUSH=YES", "DST_METHOD=NO_GEOTRANSFORM"];
         // The output dataset has the requested size and four byte bands, and its geotransform
         // places the target extent over it.
         imageResult = driver.Create("", width, height, 4, OSGeo.GDAL.DataType.GDT_Byte, null);
         imageResult.SetGeoTransform(new[]
         {
            targetExtent.UpperLeftPoint.X,
            targetExtent.Width / width,
            0,
            targetExtent.UpperLeftPoint.Y,
            0,
            -(targetExtent.Height / height)
         });
         imageResult.SetProjection(ExternalProjection.ProjString);
         // Cubic resampling with the default warp memory limit and a maximum error of 1 pixel.
         Gdal.ReprojectImage(memImage, imageResult, sourceWkt, targetWkt, OSGeo.GDAL.ResampleAlg.GRA_Cubic, 0, 1,
                             null, null, options);
      }

      imageResult.FlushCache();

      memImage.Dispose();

      // The result bitmap takes the source's color type and alpha type, so the bytes read back are
      // interpreted the same way as the input bytes.
      var resultGeoImage = new GeoImage(new SKBitmap(width, height, image.NativeImage.ColorType, image.NativeImage.AlphaType));
      var newIntPtr      = resultGeoImage.GetIntPtr();

      // The bands are read back with the same interleaved layout used for the write, straight into
      // the bitmap's pixel memory.
      imageResult.ReadRaster(0, 0, width, height,
                             newIntPtr, width, height, OSGeo.GDAL.DataType.GDT_Byte, 4, bands, 4, width * 4, 1);

      imageResult.Dispose();
      driver.Dispose();

      return new RasterProjectionResult(resultGeoImage, targetExtent);
   }

   /// <summary>
   /// Splits on "+" and spaces and drops empty entries; for example, "+proj=longlat +datum=WGS84"
   /// gives ["proj=longlat", "datum=WGS84"]. Null or empty input gives an empty array.
   /// </summary>
   private static string[] SplitProjString(string proj)
   {
      return string.IsNullOrEmpty(proj)
                ? []
                : proj.Split(["+", " "], StringSplitOptions.RemoveEmptyEntries);
   }

   private static Collection<Vertex> TransformVertices(CoordinateTransformation transform,
                                                     IEnumerable<Vertex> vertices)
   {
      ValidatorHelper.CheckObjectIsNotNull(vertices, nameof(vertices));

      lock (s_lock)
      {
         // A sequence that is not a collection is copied to an array once, so the count and the
         // enumeration that follows see the same vertices.
         var       verticesEnumerable = vertices is ICollection<Vertex> v ? v : vertices.ToArray();
         var       count     = verticesEnumerable.Count;
         // Rent can return arrays longer than count; only the first count entries are filled, and
         // count is passed to TransformPoints.
         var       xBuf      = s_doublePool.Rent(count);
         var       yBuf      = s_doublePool.Rent(count);
         var       zBuf      = s_doublePool.Rent(count);
         var       currentIndex = 0;

         foreach (var vertex in verticesEnumerable)
         {
            xBuf[currentIndex] = vertex.X;
            yBuf[currentIndex] = vertex.Y;
            // Z is set to zero because only X and Y are converted.
            zBuf[currentIndex] = 0;
            currentIndex++;
         }

         try
         {
            // A failed transform returns the buffers to the pool and is rethrown.
            transform.TransformPoints(count, xBuf, yBuf, zBuf);
         }
         catch
         {
            s_doublePool.Return(xBuf, true);
            s_doublePool.Return(yBuf, true);
            s_doublePool.Return(zBuf, true);
            throw;
         }

         var       tranformedVertices = new Collection<Vertex>();
         // A NaN or infinite result is replaced by the last valid vertex, or by (-1,-1) if none
         // has occurred yet, so the output count always equals the input count. For example, the
         // results (1,2), (NaN,NaN), (3,4) become (1,2), (1,2), (3,4).
         var       currentVertex      = new Vertex(-1, -1);

         for (var i = 0; i < count; i++)
         {
            var x = xBuf[i];
            var y = yBuf[i];
            if (!double.IsNaN(x) && !double.IsInfinity(x) && !double.IsNaN(y) && !double.IsInfinity(y))
            {
               currentVertex = new Vertex(x, y);
            }

            tranformedVertices.Add(currentVertex);
         }

         // The buffers are cleared on return, so the next renter does not see coordinates from
         // this call.
         s_doublePool.Return(xBuf, true);
         s_doublePool.Return(yBuf, true);
         s_doublePool.Return(zBuf, true);

         return tranformedVertices;
      }
   }

   /// <summary>
   /// An SRID greater than zero takes precedence over the proj4 string. An existing reference is
   /// only exported again. If neither an SRID nor a proj string is given, an ArgumentException is
   /// thrown.
   /// </summary>
   private static SpatialReference InitializeSpatialReference(SpatialReference? spatialReference, int srid,
                                                              string projString, out string normalizedProjString)
   {
      if (spatialReference == null)
      {
         spatialReference = new SpatialReference(string.Empty);
         if (srid > 0)
         {
            spatialReference.ImportFromEPSG(srid);
            spatialReference.ExportToProj4(out normalizedProjString);
         }
         else if (!string.IsNullOrEmpty(projString))
         {
            ValidatorHelper.CheckObjectIsNotNull(SplitProjString(projString), nameof(projString));
            spatialReference.ImportFromProj4(projString);
            spatialReference.ExportToProj4(out normalizedProjString);
         }
         else
         {
            throw new ArgumentException("SRID or ProjString must be provided.");
         }
      }
      else
      {
         spatialReference.ExportToProj4(out normalizedProjString);
      }

      // Validate returns zero on success, and any other code is treated as a failure.
      const int isValid = 0;
      var result = spatialReference.Validate();
      if (result != isValid)
         throw new ArgumentException("SpatialReference validation failed.");

      // Traditional GIS order keeps x as longitude or easting and y as latitude or northing,
      // whatever axis order the authority defines, matching Vertex X and Y.
      spatialReference.SetAxisMappingStrategy(OSGeo.OSR.AxisMappingStrategy.OAMS_TRADITIONAL_GIS_ORDER);

      return spatialReference;
   }
}
