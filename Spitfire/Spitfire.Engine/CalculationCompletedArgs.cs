using System;
using System.Collections.Generic;
using Spitfire.Contract;

namespace Spitfire.Engine
{
    /// <summary>
    /// The results of a finished road calculation, one for each calculated pair.
    /// </summary>
    public class CalculationCompletedArgs : EventArgs
    {
        public CalculationCompletedArgs(IList<Result> results)
        {
            Results = results;
        }

        public IList<Result> Results { get; }
    }
}
