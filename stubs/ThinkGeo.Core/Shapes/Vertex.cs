// Stands in for ThinkGeo.Core's Vertex (the ThinkGeo map engine, which no registry serves).
using System;

namespace ThinkGeo.Core
{
    [Serializable]
    public struct Vertex
    {
        public Vertex(double x, double y)
        {
            X = x;
            Y = y;
        }

        public Vertex(PointShape point)
            : this(point.X, point.Y)
        {
        }

        public double X { get; set; }

        public double Y { get; set; }
    }
}
