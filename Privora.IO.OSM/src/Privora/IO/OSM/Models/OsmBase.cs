/*
 * Two elements compare equal, and hash alike, when their Ids match; Version takes no part in
 * equality.
 */
namespace Privora.IO.OSM.Models
{
    public abstract class OsmBase
    {
        public long Id { get; set; }

        public long? Version { get; set; }

        public override bool Equals(object obj)
        {
            return obj is OsmBase osmBase && Id == osmBase.Id;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
