/*
 * Contract for checking a TransXChange document and reporting its missed references, which by its
 * name it also removes.
 */
using Privora.IO.Contract.Model.TXC.Outputs;
using Privora.IO.Txc.Model;

namespace Privora.IO.Contract.Model.TXC.Interfaces
{
    public interface ITxcReferencesChecker
    {
        TxcMissedReferences CheckAndRemovedMissedReferences(TransXChange transXChange);
    }
}
