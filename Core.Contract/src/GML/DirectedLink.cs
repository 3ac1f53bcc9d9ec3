namespace Core.Contract.GML
{
    /// <summary>
    /// A link of a road route: the direction it is travelled in ("+" or "-") and the TOID it
    /// refers to.
    /// </summary>
    public class DirectedLink
    {
        public DirectedLink(string orientation, string reference)
        {
            Orientation = orientation;
            Reference = reference;
        }

        public string Orientation { get; }
        public string Reference { get; }
    }
}
