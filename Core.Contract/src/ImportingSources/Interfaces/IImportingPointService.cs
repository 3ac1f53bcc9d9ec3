/*
 * Declares one method that builds an IDataSource path line from GeocoderArgs.
 */
using Core.Contract.IGeoCoder;
using Core.Contract.Interfaces;

namespace Core.Contract.ImportingSources.Interfaces
{
    public interface IImportingPointService
    {
        IDataSource GeneratePathLine(GeocoderArgs pointBaseSource);
    }
}
