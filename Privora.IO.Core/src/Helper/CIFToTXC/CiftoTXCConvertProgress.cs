using System.ComponentModel;
using Privora.IO.Contract;

namespace Privora.IO.Core.Helper.CIFToTXC
{
    /// <summary>
    /// Progress of one CIF to TXC conversion. Every change of stage or of the number of entities
    /// left is reported to the worker (when there is one and it reports progress), with this
    /// object as the user state.
    /// </summary>
    public class CiftoTXCConvertProgress
    {
        private readonly BackgroundWorker _worker;
        private CiftoTXCConvertStage _stage;
        private int _remainEntityNum;

        public CiftoTXCConvertProgress(BackgroundWorker worker)
        {
            _worker = worker;
        }

        public CiftoTXCConvertStage Stage
        {
            get => _stage;
            set
            {
                _stage = value;
                Report();
            }
        }

        /// <summary>
        /// Entities the current stage still has to go through, e.g. the pattern lengths left.
        /// </summary>
        public int RemainEntityNum
        {
            get => _remainEntityNum;
            set
            {
                _remainEntityNum = value;
                Report();
            }
        }

        private void Report()
        {
            if (_worker == null || !_worker.WorkerReportsProgress)
            {
                return;
            }

            // The percentage is the stage's place among all stages.
            var stages = System.Enum.GetValues(typeof(CiftoTXCConvertStage)).Length;
            _worker.ReportProgress((int)_stage * 100 / stages, this);
        }
    }
}
