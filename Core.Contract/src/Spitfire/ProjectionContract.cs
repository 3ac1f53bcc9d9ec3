using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A projection the user can pick: its EPSG code, name and definition.
    /// </summary>
    [Serializable]
    public class ProjectionContract
    {
        public int Srid { get; set; }
        public string Name { get; set; }
        public string Definition { get; set; }
        public bool IsGridBased { get; set; }

        public override string ToString()
        {
            return $"{Name} ({Srid})";
        }
    }
}
