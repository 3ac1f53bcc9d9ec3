// Stands in for ThinkGeo.Core's colours (the ThinkGeo map engine, which no registry serves).
using System;

namespace ThinkGeo.Core
{
    [Serializable]
    public struct GeoColor
    {
        public GeoColor(int alpha, int red, int green, int blue)
        {
            A = (byte)alpha;
            R = (byte)red;
            G = (byte)green;
            B = (byte)blue;
        }

        public GeoColor(int alpha, GeoColor baseColor)
            : this(alpha, baseColor.R, baseColor.G, baseColor.B)
        {
        }

        public byte A { get; }

        public byte R { get; }

        public byte G { get; }

        public byte B { get; }

        public static GeoColor FromArgb(int alpha, int red, int green, int blue)
        {
            return new GeoColor(alpha, red, green, blue);
        }

        public static GeoColor FromArgb(int alpha, GeoColor baseColor)
        {
            return new GeoColor(alpha, baseColor);
        }
    }

    public static class GeoColors
    {
        /// <summary>
        /// Only six named colours are given here, where ThinkGeo's GeoColors offers a much longer
        /// list.
        /// </summary>
        public static GeoColor Black => new GeoColor(255, 0, 0, 0);

        public static GeoColor Blue => new GeoColor(255, 0, 0, 255);

        public static GeoColor DodgerBlue => new GeoColor(255, 30, 144, 255);

        public static GeoColor Red => new GeoColor(255, 255, 0, 0);

        public static GeoColor Transparent => new GeoColor(0, 255, 255, 255);

        public static GeoColor White => new GeoColor(255, 255, 255, 255);
    }
}
