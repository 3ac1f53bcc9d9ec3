using System;

namespace Privora.IO.Contract
{
    /// <summary>
    /// Converts between the ATCO-CIF codes and the TransXChange names. In the root namespace,
    /// since the converters import only Privora.IO.Contract.
    /// </summary>
    public static class EnumExtensions
    {
        public static TXCActivity ToTXCActivity(this CIFActivity activity)
        {
            switch (activity)
            {
                case CIFActivity.P:
                    return TXCActivity.pickUp;
                case CIFActivity.S:
                    return TXCActivity.setDown;
                case CIFActivity.N:
                    return TXCActivity.pass;
                default:
                    return TXCActivity.pickUpAndSetDown;
            }
        }

        /// <summary>
        /// Reads a TransXChange activity name (any case); a missing or unknown one is B (both),
        /// the TransXChange default.
        /// </summary>
        public static CIFActivity ToCIFActivity(this string activity)
        {
            if (!Enum.TryParse(activity, true, out TXCActivity txcActivity))
            {
                return CIFActivity.B;
            }

            switch (txcActivity)
            {
                case TXCActivity.pickUp:
                    return CIFActivity.P;
                case TXCActivity.setDown:
                    return CIFActivity.S;
                case TXCActivity.pass:
                    return CIFActivity.N;
                default:
                    return CIFActivity.B;
            }
        }

        public static TXCDirection ToTXCDirection(this CIFDirection direction)
        {
            switch (direction)
            {
                case CIFDirection.I:
                    return TXCDirection.Inbound;
                case CIFDirection.O:
                    return TXCDirection.Outbound;
                case CIFDirection.C:
                    return TXCDirection.Clockwise;
                case CIFDirection.A:
                    return TXCDirection.AntiClockwise;
                default:
                    return TXCDirection.Unknown;
            }
        }

        public static CIFDirection ToCIFDirection(this TXCDirection direction)
        {
            switch (direction)
            {
                case TXCDirection.Inbound:
                    return CIFDirection.I;
                case TXCDirection.Outbound:
                    return CIFDirection.O;
                case TXCDirection.Clockwise:
                case TXCDirection.Circular:
                    return CIFDirection.C;
                case TXCDirection.AntiClockwise:
                    return CIFDirection.A;
                default:
                    return CIFDirection.U;
            }
        }

        /// <summary>
        /// T1 (a timing point) is a principal timing point, T0 any other point, by their TXC 2.1
        /// names PTP and OTH.
        /// </summary>
        public static TimingPointIndicator ToTXCTimingPointIndicator(this CIFTimingPointIndicator indicator)
        {
            return indicator == CIFTimingPointIndicator.T1 ? TimingPointIndicator.PTP : TimingPointIndicator.OTH;
        }

        /// <summary>
        /// Principal and time info points are timing points (T1), others are not (T0).
        /// </summary>
        public static CIFTimingPointIndicator ToCIFTimingPointIndicator(this TimingPointIndicator indicator)
        {
            switch (indicator)
            {
                case TimingPointIndicator.other:
                case TimingPointIndicator.OTH:
                case TimingPointIndicator.otherPoint:
                    return CIFTimingPointIndicator.T0;
                default:
                    return CIFTimingPointIndicator.T1;
            }
        }

        /// <summary>
        /// The TransXChange interchange activity for a CIF association.
        /// </summary>
        public static string ToTXCAssociationType(this CIFAssociationType associationType)
        {
            return associationType == CIFAssociationType.C ? "continuation" : "interchange";
        }
    }
}
