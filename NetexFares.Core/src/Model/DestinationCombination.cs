namespace NetexFares.Core.Model
{
    /// <summary>
    /// A destination combination between from and to stops
    /// </summary>
    public class DestinationCombination
    {
        /// <summary>
        /// The start stop id
        /// </summary>
        public string StartId { get; set; }

        /// <summary>
        /// The end stop id
        /// </summary>
        public string EndId { get; set; }

        /// <summary>
        /// The price from start to end stop
        /// </summary>
        public float Price { get; set; }
    }
}
