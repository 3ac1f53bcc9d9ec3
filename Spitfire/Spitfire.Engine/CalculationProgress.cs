namespace Spitfire.Engine
{
    /// <summary>
    /// Where a calculation is: its step among all steps, and its item among the items of that
    /// step.
    /// </summary>
    public class CalculationProgress
    {
        public int CurrentStepIndex { get; internal set; }

        public int TotalNumberOfSteps { get; internal set; }

        public string Message { get; internal set; }

        public int CurrentItemIndex { get; internal set; }

        public int TotalNumberOfItemsInThis { get; internal set; }

        /// <summary>
        /// The share of the current step's items done, 0 to 100.
        /// </summary>
        public int PercentProgress
        {
            get { return TotalNumberOfItemsInThis > 0 ? CurrentItemIndex * 100 / TotalNumberOfItemsInThis : 0; }
        }
    }
}
