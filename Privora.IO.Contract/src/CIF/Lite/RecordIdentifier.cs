/*
 * CIF Lite record types named by their two-letter prefix, with a non-prefix Default member last.
 */
namespace Privora.IO.Contract.CIF.Lite
{
    public enum RecordIdentifier
    {
        QS, // QS_GROUP_STRUCTURE
        QO, // QO_JOURNEY_ORIG_DATA_SOURCE
        QI, // QI_JOURNEY_INFORMATION
        QT, // QT_TIMING_LINK
        QB, // QB_BUS_FIXED_TIMING_LINK
        QL, // QL_GEOGRAPHIC_DETAIL_AND_ALIAS
        Default
    }
}
