/*
 * Contract collecting metadata from one or more TXC file paths into one result.
 */
using Privora.IO.Contract.Model.TXC.Outputs;

namespace Privora.IO.Contract.Model.TXC.Interfaces
{
    public interface ITxcMetaDataReader
    {
        TxcMetaData GetAllMetaData(params string[] txcPaths);
    }
}
