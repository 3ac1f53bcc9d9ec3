/*
 * TXC schema versions; V21 comes first and is therefore the default value.
 */
namespace Privora.IO.Contract
{
    public enum TXCVersion
    {
        V21,
        V24,
        V25
    }
}
