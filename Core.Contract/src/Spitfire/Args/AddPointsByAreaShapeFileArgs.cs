using System;

namespace Core.Contract.Spitfire.Args
{
    /// <summary>
    /// Adds origins or destinations from the areas of a shape file: points spaced Distance apart
    /// inside each area (or the area centres).
    /// </summary>
    [Serializable]
    public class AddPointsByAreaShapeFileArgs
    {
        public AddPointsByAreaShapeFileArgs(string fileAddress, string name, double distance, int internalProjection, int externalProjection)
        {
            FileAddress = fileAddress;
            Name = name;
            Distance = distance;
            InternalProjection = internalProjection;
            ExternalProjection = externalProjection;
        }

        public string FileAddress { get; set; }
        public string Name { get; set; }
        public double Distance { get; set; }
        public int InternalProjection { get; set; }
        public int ExternalProjection { get; set; }
    }
}
