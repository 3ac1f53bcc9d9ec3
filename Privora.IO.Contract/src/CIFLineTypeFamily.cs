namespace Privora.IO.Contract
{
    /// <summary>
    /// Line-type families keep their two-letter record codes as names, so the trailing comments
    /// give the longer record names; UnknownFamily catches any code that matches none of them.
    /// </summary>
    public enum CIFLineTypeFamily
    {
        QS, // QS_GROUP_STRUCTURE
        QL, // QL_GEOGRAPHIC_DETAIL_AND_ALIAS
        QV, // QV_VIA_POINT
        QD, // QD_DATA_SOURCE
        QY, // QY_VEHICLE_TYPE
        QX, // QX_CROSS_HEADING_TIMING_LINK
        ZS, // ZS_ROUTE_HEADER
        ZT, // ZT_ROUTE_GROUP
        ZJ, // ZJ_JOURNEY_PATTERN
        UnknownFamily
    }
}
