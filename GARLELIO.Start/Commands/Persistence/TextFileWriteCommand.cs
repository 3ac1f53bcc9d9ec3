using System;
using System.IO;
using System.Linq;
using Core.Common;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces;

namespace GARLELIO.Start.Commands.Persistence
{
    /// <summary>
    /// Writes lines to a text file through the IFileWriterService of the container, which
    /// creates the folder when missing.
    /// </summary>
    internal class TextFileWriteCommand : Command
    {
        public override string Name => "text-file-write";

        public override string Usage => "<file> <line> [line...]";

        public override string Description => "writes the lines given to a text file (creating its folder) and prints the file";

        public override int MinimumArguments => 2;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            try
            {
                // The full path, as the program's save dialogs give it.
                AutofacDependencyInjector.ResolveService<IFileWriterService>().WriteToText(Path.GetFullPath(arguments[0]), arguments.Skip(1).ToList());
            }
            catch (CoreGenericException exception)
            {
                throw new UsageException($"{arguments[0]} cannot be written: {exception.Message}");
            }

            Console.WriteLine($"wrote {Path.GetFullPath(arguments[0])} ({new FileInfo(arguments[0]).Length} bytes):");
            Console.Write(File.ReadAllText(arguments[0]));
            return 0;
        }
    }
}
