namespace Privora.IO.Contract
{
    /// <summary>
    /// Record identities of an ATCO-CIF file: the first two characters of each line. A line whose
    /// identity is not listed reads as Unknown.
    /// </summary>
    public enum CIFLineType
    {
        QB,
        QC,
        QD,
        QE,
        QG,
        QI,
        QJ,
        QL,
        QN,
        QO,
        QP,
        QQ,
        QS,
        QT,
        QV,
        QW,
        QX,
        QY,
        ZJ,
        ZN,
        ZS,
        ZT,
        Unknown
    }
}
