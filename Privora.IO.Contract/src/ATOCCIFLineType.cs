namespace Privora.IO.Contract
{
    /// <summary>
    /// Record identities of a rail (ATOC) CIF file; UK stands for a line that is none of them.
    /// </summary>
    public enum ATOCCIFLineType
    {
        HD,
        TI,
        TA,
        TD,
        AA,
        BS,
        BX,
        LO,
        LI,
        CR,
        LT,
        ZZ,
        UK
    }

    public enum ATOCCIFLineTypeFamily
    {
        UnknownFamily
    }
}
