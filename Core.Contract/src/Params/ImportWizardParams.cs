/*
 * Holds the inputs for an import wizard: the file, import type, internal and external projection
 * codes, window title and a public transport network import mode, all settable after construction.
 */
using Core.Common.Enumerations;

namespace Core.Contract.Params
{
    public class ImportWizardParams
    {
        public string FilePath { get; set; }
        public ImportType ImportType { get; set; }
        public int InternalProjection { get; set; }
        public int ExternalProjection { get; set; }
        public string WindowTitle { get; set; }
        public PTNetworkImportMode SelectedImportType { get; set; }

        public ImportWizardParams()
        {
            
        }
        /// <summary>
        /// Sets five of the six properties; SelectedImportType keeps its enum default until
        /// assigned. The parameterless constructor leaves everything at defaults, such as null
        /// strings and zero projections.
        /// </summary>
        public ImportWizardParams(string filePath, ImportType importType, int internalProjection, int externalProjection, string windowTitle)
        {
            FilePath = filePath;
            ImportType = importType;
            InternalProjection = internalProjection;
            ExternalProjection = externalProjection;
            WindowTitle = windowTitle;
        }
    }
}
