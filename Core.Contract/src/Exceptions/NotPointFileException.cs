namespace Core.Contract.Exceptions
{
    /// <summary>
    /// A spatial file given as points holds other geometries.
    /// </summary>
    public class NotPointFileException : GenericWarningException
    {
        public NotPointFileException()
            : base("The file does not contain point features.")
        {
        }
    }
}
