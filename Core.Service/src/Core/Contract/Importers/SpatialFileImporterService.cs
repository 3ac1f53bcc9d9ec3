/*
 * Reads point data from a .shp or .tab file into a DataTable for import. Initialize must run
 * first: it creates a ShapeVectorSource or TabVectorSource for the extension and rejects files
 * whose vector type is not Point. LoadFile then calls GetRows and returns the table and its column
 * names, each keyed by the file name, inside a SpatialFileOutputDataFile. GetRows and
 * GetNumberOfRows open the feature layer on each call and close it in finally.
 */
using Core.Contract.Params;
using Core.Contract.Sources;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Privora.IO.Contract.Services.DataFile;
using Core.Contract.Exceptions;
using ThinkGeo.Core;

namespace Core.Contract.Importers
{
	[System.Serializable]
	public class SpatialFileImporterService : ISpatialFileImporterService
	{
		public static string XCoordName = "XCoord";
		public static string YCoordName = "YCoord";
		private VectorSource _source;
		private ProjectionArgs _projectionArgs;

		private DataTable GetRows(int numberOfRows)
		{
			try
			{
				_source.FeatureLayer.Open();
				// Any count other than int.MaxValue is a sample: features are fetched by the ids
				// "1" to numberOfRows. While none come back, the range grows by 100 and is retried
				// until it passes 10000, so starting from 50 the queries cover 1-50, 1-150, 1-250
				// and so on. Sampled tables get no XCoord or YCoord columns.
				if (numberOfRows != int.MaxValue)
				{
					FeatureCollection fc;
					do
					{
						List<string> rowIndexes = new List<string>();
						for (int i = 1; i < numberOfRows + 1; i++)
						{
							rowIndexes.Add(i.ToString(CultureInfo.InvariantCulture));
						}
						fc = new FeatureCollection(_source.FeatureLayer.QueryTools.GetFeaturesByIds(rowIndexes, ReturningColumnsType.AllColumns).ToArray(),
							_source.FeatureLayer.QueryTools.GetColumns());
						numberOfRows += 100;
					} while (fc.Count == 0 && numberOfRows <= 10000);
					return fc.ToDataTable();
				}

				var fc1 = _source.FeatureLayer.QueryTools.GetAllFeatures(ReturningColumnsType.AllColumns);
				var dt = new FeatureCollection(fc1.ToArray(),
					_source.FeatureLayer.QueryTools.GetColumns()).ToDataTable();
				if (!dt.Columns.Contains(XCoordName))
				{
					dt.Columns.Add(new DataColumn(XCoordName, typeof(double)));
				}
				if (!dt.Columns.Contains(YCoordName))
				{
					dt.Columns.Add(new DataColumn(YCoordName, typeof(double)));
				}

				// Row j of the table is filled from feature j of the same collection, using the
				// point itself or the first point of a multipoint. Any other shape throws.
				for (var j = 0; j < fc1.Count; j++)
				{
					PointShape point = new PointShape();
					if (fc1[j].GetShape() is PointShape shape)
					{
						point = shape;
					}
					else if (fc1[j].GetShape() is MultipointShape)
					{
						point = ((MultipointShape)fc1[j].GetShape()).Points.First();
					}
					else
					{
						throw new System.Exception("File is not Point or Multipoint.");
					}
					if (point != null)
					{
						dt.Rows[j][XCoordName] = point.X;
						dt.Rows[j][YCoordName] = point.Y;
					}
				}
				return dt;
			}
			finally
			{
				if (_source.FeatureLayer.IsOpen)
				{
					_source.FeatureLayer.Close();
				}
			}
		}

		public OutputDataFile LoadFile(string filePath, int sampleDataCount = int.MaxValue)
		{
			var fileName = Path.GetFileName(filePath);
			var columnNamesToFileNameMap = new Dictionary<string, IReadOnlyList<string>>();
			var dataTablesToFileNameMap = new Dictionary<string, DataTable>
			{
				{fileName, GetRows(sampleDataCount)}
			};
			var columnsName = new List<string>();
			foreach (DataColumn item in dataTablesToFileNameMap.Values.First().Columns)
			{
				columnsName.Add(item.ColumnName);
			}

			columnNamesToFileNameMap.Add(fileName, columnsName);
			return new SpatialFileOutputDataFile(filePath, columnNamesToFileNameMap, dataTablesToFileNameMap);
		}

		public int GetNumberOfRows(string filePath, string key = "")
		{
			try
			{
				_source.FeatureLayer.Open();
				// Any exception while opening or counting is caught and reported as 0 rows.
				return (int)_source.FeatureLayer.QueryTools.GetCount();
			}
			catch
			{
				return 0;
			}
			finally
			{
				if (_source.FeatureLayer.IsOpen)
				{
					_source.FeatureLayer.Close();
				}
			}
			
		}

		public void Initialize(string filePath, ProjectionArgs projectionArgs, int sampleDataCount = int.MaxValue)
		{
			_projectionArgs = projectionArgs;
			// Other extensions leave _source as it was and skip the checks below.
			switch (Path.GetExtension(filePath)?.ToLower())
			{
				case ".shp":
					_source = new ShapeVectorSource(filePath, FileAccess.Read,
						new ProjectionArgs(_projectionArgs.InternalProjection, _projectionArgs.ExternalProjection)
						{
							IgnoreBackGround = true
						});

					break;
				case ".tab":
					_source = new TabVectorSource(filePath,
						new ProjectionArgs(_projectionArgs.InternalProjection, _projectionArgs.ExternalProjection)
						{
							IgnoreBackGround = true
						});
					break;
				default:
					break;
			}

			if (_source != null)
			{
				_source.Initialise();

				if (_source.VectorType != Common.Enumerations.VectorType.Point)
				{
					throw new NotPointFileException();
				}
			}
		}
	}
}
