using System.Windows;

namespace Core.Contract.Exceptions
{
    /// <summary>
    /// Install once at startup so unhandled exceptions reach a single handler.
    /// </summary>
    public interface IGlobalExceptionHandlerService
    {
        /// <summary>
        /// Setups the specified application for catching global unhandled exceptions.
        /// </summary>
        /// <param name="currentApplication">The current application.</param>
        void Setup(Application currentApplication);
    }
}
