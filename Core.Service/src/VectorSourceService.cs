/*
 * Exports map features to a shapefile or a CSV file. SaveVectorSource gathers features from a
 * vector source or a sector, then either asks the user for a path through the dialog service or
 * uses the path it was given. SaveFeaturesToFile picks an exporter by extension and runs it.
 * Exporter progress reaches subscribers of SavingFeatures as ProgressInfo.
 */
using System;
using System.IO;
using System.IO.Abstractions;
using System.Linq;
using System.Threading.Tasks;
using Core.Common;
using Core.Common.Enumerations;
using Core.Contract;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Sector;
using Core.Contract.Sources;

namespace Core.Service
{
    public class VectorSourceService : BaseService, IVectorSourceService
    {
        #region Private Fields

        private IDialogService _dialogService;

        #endregion Private Fields

        #region Public Constructors

        public VectorSourceService()
        {
            // Resolved after the BaseService constructor has run; SaveFeatures sets its Filter,
            // and its Projection is passed to every export.
            _dialogService = AutofacDependencyInjector.ResolveService<IDialogService>();
        }

        #endregion Public Constructors

        #region Public Events

        public event EventHandler<ProgressInfo> SavingFeatures;

        #endregion Public Events

        #region Protected Methods

        protected virtual void OnSavingFeatures(ProgressInfo e)
        {
            SavingFeatures?.Invoke(this, e);
        }

        #endregion Protected Methods

        #region Public Methods

        public async Task SaveFeatures(FeatureCollection features, int projection, string defaultFileName = "", bool canSaveAsCsv = true)
        {
            // The filter is rebuilt on every call. With canSaveAsCsv it becomes Shape File
            // (*.shp)|*.shp|CSV File|*.csv; without it, only the shapefile pair remains.
            _dialogService.Filter = "Shape File (*.shp)|*.shp";
            _dialogService.Filter += canSaveAsCsv ? "|CSV File|*.csv" : "";
            var filename = _dialogService.Save(defaultFileName, "Save a ShapeFile");
            await SaveFeaturesToFile(features, projection, filename);
        }

        public async Task SaveFeaturesToFile(FeatureCollection features, int projection, string path)
        {
            // An empty path, or a path without an extension, ends the save silently. These checks
            // run before the feature check, so a call without a path never throws for missing
            // features.
            if (string.IsNullOrEmpty(path))
            {
                return;
            }

            var extension = Path.GetExtension(path);
            if (string.IsNullOrEmpty(extension))
            {
                return;
            }

            if (features == null || features.Count == 0)
            {
                throw new GenericWarningException("No features to export.");
            }

            // Only .csv, in any letter case, selects the comma-delimited text exporter; every
            // other extension goes to the shapefile exporter.
            Core.Contract.Interfaces.IExporter fileExporter = extension.ToLower() == ".csv"
                ? new Exporters.TextFileExporter(TextDelimeter.Comma)
                : (Core.Contract.Interfaces.IExporter)new Exporters.ShapeFileExporter();

            // The handler is attached only for this export and removed after ExportAsync
            // completes.
            fileExporter.ProgressChanged += FileExporter_ProgressChanged;
            var eventArgs = new Core.Contract.IExporter.ExporterArgs(features, path, projection, _dialogService.Projection);
            await fileExporter.ExportAsync(eventArgs);
            fileExporter.ProgressChanged -= FileExporter_ProgressChanged;
        }

        private void FileExporter_ProgressChanged(object sender, EventArgs e)
        {
            // The sender is cast to IExporter, so this handler expects only events raised by an
            // exporter.
            var fileExporter = (Core.Contract.Interfaces.IExporter)sender;
            OnSavingFeatures(new ProgressInfo()
            {
                DataProcessor = fileExporter,
                Title = "Saving",
                Message = fileExporter is Exporters.ShapeFileExporter
                    ? "Saving as ShapeFile"
                    : "Saving as CSV"
            });
        }

        public async Task SaveVectorSource(IMapVisual SelectedMapVisual, int projection, bool onlyVisible, string filepath = "")
        {
            var defaultFileName = "";
            FeatureCollection features = null;
            if (SelectedMapVisual is VectorSource vectorSource)
            {
                // Spaces become underscores in the suggested file name, so Bus Stops becomes
                // Bus_Stops.
                defaultFileName = vectorSource.DisplayName.Replace(" ", "_");
                if (onlyVisible && vectorSource.HasSectors)
                {
                    // The layer is opened around the sector reads and closed afterwards. Visible
                    // sectors' features are merged into the first visible sector's collection
                    // through AddFeatures. With no visible sector, features stays null, and a
                    // chosen path then raises the No features warning.
                    vectorSource.FeatureLayer.Open();
                    foreach (var sector in vectorSource.Sectors.Where(x => x.IsVisible))
                    {
                        var sectorFeatures = sector.GetAllFeatures();
                        if (features == null)
                            features = sectorFeatures;
                        else
                            features.AddFeatures(sectorFeatures);
                    }
                    vectorSource.FeatureLayer.Close();
                }
                else
                {
                    features = vectorSource.GetAllFeatures();
                }
            }
            else if (SelectedMapVisual is Sector sector)
            {
                features = sector.GetAllFeatures();
                defaultFileName = sector.DisplayName.Replace(" ", "_");
            }

            if (string.IsNullOrEmpty(filepath))
                await SaveFeatures(features, projection, defaultFileName);
            else
                await SaveFeaturesToFile(features, projection, filepath);
        }

        #endregion Public Methods
    }
}
