using System;

namespace Core.Contract.Exceptions
{
    /// <summary>
    /// A shared project's file could not be opened because access to it was denied.
    /// </summary>
    public class SharedProjectFileAccessDeniedException : UnauthorizedAccessException
    {
    }
}
