using System;

namespace Core.Contract.Spitfire.DataTransferObjects
{
    /// <summary>
    /// A dataset of a project (origins, destinations, a network, census) offered for copying.
    /// </summary>
    [Serializable]
    public class SpitfireItemContract
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public SpitfireType Type { get; set; }

        public override string ToString()
        {
            return $"{Type}: {Name}";
        }
    }
}
