/*
 * Two states for a QE operation code; Operate is zero and the default.
 */
namespace Privora.IO.Contract
{
    public enum CIFQEOperationCode
    {
        Operate,
        NotOperate
    }
}
