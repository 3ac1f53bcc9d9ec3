/*
 * Reads a comma-separated file into a list of StopsInCluster records when the importer was built
 * for that file kind, and returns null for every other kind. The path and kind are fixed at
 * construction and read by Import, which a subclass may override.
 */
using Privora.IO.Contract;
using Privora.IO.Core.Services.DataFile;
using System;
using System.Collections.Generic;
using System.IO;

namespace Privora.IO.Core.Importers
{
    public class AdditionalQsImporter
    {
        public AdditionalQsImporter(string filePath, AdditionalQsFiles type)
        {
            FilePath = filePath;
            Type = type;
        }

        protected string FilePath { get; set; }
        protected AdditionalQsFiles Type { get; set; }

        public virtual object Import()
        {
            if (Type == AdditionalQsFiles.StopsInCluster)
            {
                var stopsInClusters = new List<StopsInCluster>();
                CSVFileService csvService;
                using (csvService = new CSVFileService())
                {
                    // The loaded data is keyed by the bare file name, so a path such as
                    // data/stops.csv is looked up as stops.csv.
                    var csvData = csvService.LoadFile(FilePath, ",", true).Data[Path.GetFileName(FilePath)];

                    foreach (System.Data.DataRow row in csvData.Rows)
                    {
                        // Every listed column must exist in the row, and ID must parse as a whole
                        // number, since Convert.ToInt32 throws FormatException for text such as an
                        // empty string; all other fields stay as text.
                        stopsInClusters.Add(new StopsInCluster
                        {
                            Id = Convert.ToInt32(row["ID"].ToString()),
                            Code = row["Code"].ToString(),
                            Name = row["Name"].ToString(),
                            ATCOCode = row["ATCOCode"].ToString(),
                            PhysicalID = row["PhysicalID"].ToString(),
                            Operator = row["Operator"].ToString(),
                            Dist_From_CEP = row["Dist_From_CEP"].ToString(),
                            Timing_Point = row["Timing_Point"].ToString(),
                            LineName = row["LineName"].ToString(),
                            Direction = row["Direction"].ToString()
                        });
                    }
                }

                return stopsInClusters;
            }
            else
                return null;
        }
    }
}
