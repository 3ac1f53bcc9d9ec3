namespace OsmPbf.IO
{
    /// <summary>
    /// PBF stores ids, coordinates and edit details as differences from the previous entry.
    /// </summary>
    public static class DeltaEncoding
    {
        /// <summary>
        /// Rebuilds absolute values from differences; for example, 10, 2, -1 becomes 10, 12, 11.
        /// </summary>
        public static long[] Decode(long[] values)
        {
            var decoded = new long[values.Length];
            long current = 0;

            for (int i = 0; i < values.Length; i++)
                decoded[i] = current += values[i];

            return decoded;
        }

        /// <summary>
        /// Rebuilds absolute values from differences; for example, 10, 2, -1 becomes 10, 12, 11.
        /// </summary>
        public static int[] Decode(int[] values)
        {
            var decoded = new int[values.Length];
            int current = 0;

            for (int i = 0; i < values.Length; i++)
                decoded[i] = current += values[i];

            return decoded;
        }
    }
}
