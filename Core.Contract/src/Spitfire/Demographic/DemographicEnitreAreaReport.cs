/*
 * Empty class with only a parameterless constructor and no other members.
 */
namespace Core.Contract.Spitfire.Demographic
{
    public class DemographicEnitreAreaReport
    {
        public DemographicEnitreAreaReport()
        {
        }
    }
}
