using System;

namespace Core.Contract.IGeoCoder
{
    /// <summary>
    /// A finished geocoding run: the arguments it ran on, with the shapes filled in.
    /// </summary>
    public class GeocoderCompletedArgs : EventArgs
    {
        public GeocoderCompletedArgs(GeocoderArgs args)
        {
            Args = args;
        }

        public GeocoderArgs Args { get; }
    }
}
