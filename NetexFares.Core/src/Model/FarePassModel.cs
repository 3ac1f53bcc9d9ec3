/*
 * Flat description of one pass with its price, duration and operator and line references.
 */
namespace NetexFares.Core.Model
{
    public class FarePassModel : IFareBaseModel
    {
        /// <summary>
        /// Built on each read from the current values, so it changes when PrettifyFareNames
        /// title-cases them.
        /// </summary>
        public string Id => $"N@{Name}-U@{UserProfile}-S@{SalesOfferPackage}-D@{Duration}";
        public string Duration { get; set; }
        public float Price { get; set; }
        public string Name { get; set; }
        public string UserProfile { get; set; }
        public string SalesOfferPackage { get; set; }
        public string OperatorRef { get; set; }
        public string LineRef { get; set; }

        public override string ToString()
        {
            return $"{Name} ~ £{Price} ~ {LineRef}";
        }
    }
}
