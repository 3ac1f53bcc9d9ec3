/*
 * Lists the problems a CIF Lite trip check can report, with NoProblem among them rather than
 * first.
 */
namespace Privora.IO.Contract.CIF.Lite
{
    public enum CIFProblem
    {
        /// <summary>行程用时过短</summary>
        Length,
        /// <summary>行程中时间倒退</summary>
        TimeBackward,
        WrongNumber,
        /// <summary>没有问题</summary>
        NoProblem,
        QSWorkingPeriodProblem
    }
}
