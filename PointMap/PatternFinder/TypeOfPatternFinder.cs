namespace PointMap.PatternFinder
{
    /// <summary>
    /// How a list is matched against the patterns found so far.
    /// </summary>
    public enum TypeOfPatternFinder
    {
        /// <summary>
        /// A list joins a pattern only when both hold the same items in the same order.
        /// </summary>
        ExactMatch,

        /// <summary>
        /// A list joins the longest pattern that holds it as an unbroken run.
        /// </summary>
        BestMatch,

        /// <summary>
        /// A list joins the longest pattern that starts with it.
        /// </summary>
        FindOverlapPatternFromStart
    }
}
