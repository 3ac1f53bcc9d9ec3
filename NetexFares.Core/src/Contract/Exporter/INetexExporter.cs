/*
 * Contract for writing a whole fares model out to a named file.
 */
using NetexFares.Core.Contract;
using NetexFares.Core.Model;

namespace NetexFares.Core.Contract.Exporter
{
    public interface INetexExporter
    {
        void ExportNetex(FaresModel faresModel, string filename);
    }
}
