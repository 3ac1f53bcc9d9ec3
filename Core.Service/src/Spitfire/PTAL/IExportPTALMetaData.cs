/*
 * Declares a PTAL metadata exporter that takes items one at a time and then finishes.
 */
namespace Core.Service.Spitfire.PTAL
{
    public interface IExportPTALMetaData
    {
        void Write(PTALExportItem ptalExportItem);

        void Finish();
    }
}
