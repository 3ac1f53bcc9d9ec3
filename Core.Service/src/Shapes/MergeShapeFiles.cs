/*
 * Merges several shapefiles into one destination shapefile on a background worker, reporting
 * percent progress and raising a completion event with the names of files that could not be
 * merged. ClassFactory picks the concrete merger from the inputs' vector types, and Merge then
 * runs DoMerge on the worker. In the similar-files merger, Initiate reads the first input's
 * columns and shape type and creates the destination with that schema. DoMerge then copies each
 * input that matches the schema in batches and skips the rest. FinalizeResult rebuilds the record
 * id column and turns row failures into an exception, which the completion handler passes on as
 * the error.
 */
using System;
using Core.Common.Enumerations;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;

using Core.Common;
using Core.Contract;
using Core.Contract.Exceptions;
using Core.Contract.Helpers;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Properties;
using ThinkGeo.Core;


namespace Core.Service.Shapes
{
    public class BaseMergeShapeFiles : IMergeShapeFiles
    {
        #region Class Properties

        public event System.EventHandler<Core.Contract.IExporter.MergeShapeFilesCompletedArgs> Completed;
        public event System.EventHandler ProgressChanged;

        public int Progress { get; set; }

        public long StartTimeTicks { get; set; }
        protected IBackgroundWorkerService Worker { get; private set; }
        protected Core.Contract.IExporter.MergeShapeFilesArgs Args;

        /// <summary>
        /// Features handled so far, whether copied or skipped; this is the numerator of the
        /// progress percentage.
        /// </summary>
        protected long CurrentMergingId;
        /// <summary>
        /// Running projected total of features across all inputs, used as the progress denominator;
        /// SaveFeatures extrapolates and then corrects it.
        /// </summary>
        protected long EstimatTotalNumberofFeatures;
        protected Collection<FeatureSourceColumn> ResultColumns;
        protected ShapeFileFeatureLayer ResultShapeFile;
        protected ShapeFileType ResultfileType;

        #endregion

        public BaseMergeShapeFiles(Core.Contract.IExporter.MergeShapeFilesArgs args)
        {
            Worker = AutofacDependencyInjector.ResolveService<IBackgroundWorkerService>();
            Args = args;
        }

        #region Class Methods

        /// <summary>
        /// Forces progress to 100 and raises Completed with an empty file list plus the error if
        /// DoWork threw, or with the string array DoMerge left in e.Result. With no subscribers, or
        /// with neither an error nor a result, no event is raised, but the worker is disposed in
        /// every case.
        /// </summary>
        private void WorkerRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Completed != null)
            {
                Progress = 100;
                if (e.Error != null)
                {
                    Completed.Invoke(this, new Core.Contract.IExporter.MergeShapeFilesCompletedArgs(Array.Empty<string>(), e.Error));
                }
                else if (e.Result != null)
                {
                    Completed.Invoke(this, new Core.Contract.IExporter.MergeShapeFilesCompletedArgs((string[])e.Result, e.Error));
                }
            }
            Worker.Dispose();
        }

        protected virtual IEnumerable<DbfColumn> CreateDbfColumns()
        {
            Collection<DbfColumn> result = new Collection<DbfColumn>();
            foreach (FeatureSourceColumn rFeatureSourceColumn in ResultColumns)
            {
                var typeOfColumn = DataTypeHelper.ToDbfColumnType(rFeatureSourceColumn.TypeName);
                // Number columns get 2 decimal places and every other type 0; the width is the
                // source column's MaxLength.
                DbfColumn rDbfColumn = new DbfColumn(rFeatureSourceColumn.ColumnName, typeOfColumn,
                    rFeatureSourceColumn.MaxLength, typeOfColumn == DbfColumnType.Number ? 2 : 0);
                result.Add(rDbfColumn);
            }
            return result;
        }

        protected virtual void DoMerge(object sender, DoWorkEventArgs e)
        {
            // Shared first step for overrides. It records the start time and builds the
            // destination layer through Initiate, which a subclass must override because the base
            // version throws.
            StartTimeTicks = DateTime.Now.Ticks;
            ResultShapeFile = Initiate();
        }

        protected virtual ShapeFileFeatureLayer Initiate()
        {
            throw new NotImplementedException();
        }

        protected string[] FinalizeResult(List<string> notMatchingFiles, int numberofFailedRows)
        {
            // The record id column is rebuilt even when rows failed, and only afterwards is the
            // failure count thrown, so the worker reports it as the completion error.
            ShapeFileFeatureLayer.BuildRecordIdColumn(Args.DestinationPath, Settings.Default.IndexColumnName,
                BuildRecordIdMode.Rebuild);
            if (numberofFailedRows > 0)
            {
                throw new Exception(string.Format("{0} failed", numberofFailedRows));
            }

            return notMatchingFiles.ToArray();
        }

        public BaseMergeShapeFiles ClassFactory()
        {
            // Exactly two inputs, one Point and one Area, select the point-to-area merger. Inputs
            // that all share one vector type select the similar-files merger, and any other mix
            // returns this instance.
            if (Args.ShapeFiles.Count == 2 &
                 Args.ShapeFiles.Any(s => s.Value == VectorType.Point))
            {
                if (Args.ShapeFiles.Any(s => s.Value == VectorType.Area))
                {
                    return new MergePointsToAreaShapeFiles(Args);
                }
            }

            if (Args.ShapeFiles.GroupBy(s => s.Value).Count() == 1)
            {
                return new MergeSimilarShapeFiles(Args);
            }

            return this;
        }

        #endregion

        #region IMergeShapeFiles Members

        public void Merge()
        {
            var rDoWorkEventHandler = new DoWorkEventHandler(DoMerge);
            var rProgressChangedEventHandler = new ProgressChangedEventHandler(
                (s, e) =>
                {
                    ProgressChanged(this, new EventArgs());
                });

            var rRunWorkerCompletedEventHandler = new RunWorkerCompletedEventHandler(WorkerRunWorkerCompleted);
            // DoMerge runs on the worker; its progress reports surface as ProgressChanged and its
            // end goes to WorkerRunWorkerCompleted.
            Worker.RunWorkerAsync(rDoWorkEventHandler, rProgressChangedEventHandler, rRunWorkerCompletedEventHandler, true);
        }
        #endregion
    }

    public class MergeSimilarShapeFiles : BaseMergeShapeFiles
    {
        public MergeSimilarShapeFiles(Core.Contract.IExporter.MergeShapeFilesArgs args) : base(args) { }

        /// <summary>
        /// Columns match only when both lists have the same length and, position by position, the
        /// same name and MaxLength, with equal type names or two numeric types; reordered columns
        /// fail.
        /// </summary>
        private static bool CompareShapeFileColumns(IList<FeatureSourceColumn> firstShapefileColumns, IList<FeatureSourceColumn> collection)
        {
            if (firstShapefileColumns.Count != collection.Count)
                return false;
            for (int i = 0; i < firstShapefileColumns.Count; i++)
            {
                if (firstShapefileColumns[i].ColumnName == collection[i].ColumnName && firstShapefileColumns[i].MaxLength == collection[i].MaxLength &&
                    (firstShapefileColumns[i].TypeName == collection[i].TypeName ||
                     DataTypeHelper.IsNumericType(firstShapefileColumns[i].TypeName) && DataTypeHelper.IsNumericType(collection[i].TypeName)))
                {
                    continue;
                }
                return false;
            }
            return true;
        }

        private int SaveFeatures(int numberofFailedRows, ICollection<Feature> features, int currentFileIndex, int totalNumberOfFiles)
        {
            // Projects the whole job by assuming each remaining file holds as many features as
            // this one. With three files and 100 features in file index 1, the total grows by 100
            // + 2*100 = 300, so after the first batch of 20 progress is 20*100/300 = 6.
            EstimatTotalNumberofFeatures += features.Count + (totalNumberOfFiles - currentFileIndex) * features.Count;
            ResultShapeFile.EditTools.BeginTransaction();
            int count = 0;
            // Features are committed in transactions of 20. Each commit adds its failure count and
            // reports progress, and a new transaction opens at once so every Add falls inside one.
            foreach (var feature in features)
            {
                ResultShapeFile.EditTools.Add(new Feature(feature.GetShape(), feature.ColumnValues));
                count++;
                if (count >= 20)
                {
                    numberofFailedRows += ResultShapeFile.EditTools.CommitTransaction().TotalFailureCount;
                    ResultShapeFile.EditTools.BeginTransaction();
                    CurrentMergingId += count;
                    Progress = (int)(CurrentMergingId * 100 / EstimatTotalNumberofFeatures);
                    Worker.ReportProgress(Progress);
                    count = 0;
                }
            }

            // Commits the final partial batch, which is empty when the count is a multiple of 20.
            numberofFailedRows += ResultShapeFile.EditTools.CommitTransaction().TotalFailureCount;
            CurrentMergingId += count;
            Progress = (int)(CurrentMergingId * 100 / EstimatTotalNumberofFeatures);
            Worker.ReportProgress(Progress);

            // Removes this file's projection once its real count is known; in the example the
            // total drops back to 100, with 100 features handled. The last file added no
            // projection, so nothing is removed for it.
            if(currentFileIndex != totalNumberOfFiles)
            {
                EstimatTotalNumberofFeatures -= (totalNumberOfFiles - currentFileIndex) * features.Count;
            }
            return numberofFailedRows;
        }

        protected override void DoMerge(object sender, DoWorkEventArgs e)
        {
            base.DoMerge(sender, e);
            ResultShapeFile.Open();
            var arrayOfFailedFiles = new List<string>();
            int numberofFailedRows = 0;
            int currentFileId = 0;

            foreach (var rKeyValue in Args.ShapeFiles)
            {
                // The first input is visited again here and matches its own schema, so its
                // features are copied like the others.
                ShapeFileFeatureLayer rShapefile = ShapeFileHelper.Load(rKeyValue.Key, FileAccess.Read);
                rShapefile.Open();
                if (rShapefile.GetShapeFileType() == ResultfileType &&
                CompareShapeFileColumns(ResultColumns, rShapefile.QueryTools.GetColumns()))
                {
                    Collection<Feature> rFeatures = rShapefile.QueryTools.GetAllFeatures(ReturningColumnsType.AllColumns);
                    // The index is incremented before the call, so it runs from 1 to the file
                    // count.
                    numberofFailedRows = SaveFeatures(numberofFailedRows, rFeatures, ++currentFileId, Args.ShapeFiles.Count);
                }
                else
                {
                    // A mismatched file is not copied, but its feature count still advances
                    // progress, and its name wrapped in single quotes is returned as not matching.
                    var numberOfFeatures = rShapefile.QueryTools.GetCount();

                    EstimatTotalNumberofFeatures += numberOfFeatures + (Args.ShapeFiles.Count - ++currentFileId) * numberOfFeatures;
                    CurrentMergingId += numberOfFeatures;
                    Progress = (int)(CurrentMergingId * 100 / EstimatTotalNumberofFeatures);
                    Worker.ReportProgress(Progress);

                    arrayOfFailedFiles.Add(string.Format("{0}{1}{0}", "'", Path.GetFileNameWithoutExtension(rKeyValue.Key)));
                }
                rShapefile.Close();
            }

            ResultShapeFile.Close();
            e.Result = FinalizeResult(arrayOfFailedFiles, numberofFailedRows);
        }

        protected override ShapeFileFeatureLayer Initiate()
        {
            // The first input in Args.ShapeFiles enumeration order defines the output's shape type
            // and columns.
            ShapeFileFeatureLayer firstShapefile = ShapeFileHelper.Load(Args.ShapeFiles.First().Key, FileAccess.Read);

            firstShapefile.Open();
            ResultColumns = firstShapefile.QueryTools.GetColumns();
            ResultfileType = firstShapefile.GetShapeFileType();
            firstShapefile.Close();

            var rColumns = CreateDbfColumns();
            // Creates the destination with UTF-8 attribute encoding, then reopens it read-write
            // for the copy loop.
            ShapeFileFeatureLayer.CreateShapeFile(ResultfileType,
                Args.DestinationPath,
                rColumns,
                Encoding.UTF8);

            return ShapeFileHelper.Load(Args.DestinationPath, FileAccess.ReadWrite);
        }
    }
}
