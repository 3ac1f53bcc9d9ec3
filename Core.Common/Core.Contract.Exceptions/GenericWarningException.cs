namespace Core.Contract.Exceptions
{
    /// <summary>
    /// A condition reported to the user as a warning, under the given title.
    /// </summary>
    public class GenericWarningException : GenericException
    {
        public GenericWarningException(string message, string title = null)
            : base(message)
        {
            Title = title;
        }

        public string Title { get; }
    }
}
