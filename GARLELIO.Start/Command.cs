using System;

namespace GARLELIO.Start
{
    /// <summary>
    /// One job of the program, run from the command line. Every concrete command in this assembly
    /// is found by <see cref="Program"/>, as the setups of the container are.
    /// </summary>
    internal abstract class Command
    {
        public abstract string Name { get; }

        /// <summary>
        /// The arguments, as shown by help and on a wrong call.
        /// </summary>
        public abstract string Usage { get; }

        public abstract string Description { get; }

        public virtual int MinimumArguments => 0;

        public virtual int MaximumArguments => MinimumArguments;

        /// <summary>
        /// Runs the job on arguments whose count has been checked; returns the exit code.
        /// </summary>
        public abstract int Run(string[] arguments);

        public void PrintUsage()
        {
            Console.Error.WriteLine($"usage: {Name} {Usage}");
        }
    }

    /// <summary>
    /// Thrown by a command for an argument that it cannot use.
    /// </summary>
    internal class UsageException : Exception
    {
        public UsageException(string message) : base(message)
        {
        }
    }
}
