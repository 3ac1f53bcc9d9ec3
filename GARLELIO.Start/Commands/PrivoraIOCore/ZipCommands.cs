/*
 * Three zip commands, each resolving IZipService from the container when it runs and passing its
 * arguments straight to it. Listing and extraction turn a ZipException into a UsageException, so
 * Program.Main prints the message with the usage and returns 1. Compression checks every input
 * file exists before it calls the service.
 */
using System;
using System.IO;
using System.Linq;
using Core.Common;
using ICSharpCode.SharpZipLib.Zip;
using Privora.IO.Contract.Interfaces.Zip;

namespace GARLELIO.Start.Commands.PrivoraIOCore
{
    /// <summary>
    /// Lists a zip archive through IZipService.GetZipContents.
    /// </summary>
    internal class ZipListCommand : Command
    {
        public override string Name => "zip-list";

        public override string Usage => "<archive.zip>";

        public override string Description => "lists the entries of a zip archive";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            // The service is resolved inside Run because Program.Main builds the container only
            // after the arguments pass.
            IZipService zipService = AutofacDependencyInjector.ResolveService<IZipService>();
            try
            {
                // The loop sits inside the try, so a ZipException raised while enumerating the
                // entries is caught as well as one raised by the call itself.
                foreach (var entry in zipService.GetZipContents(arguments[0]))
                {
                    Console.WriteLine(entry);
                }
            }
            catch (ZipException exception)
            {
                throw new UsageException($"{arguments[0]} is not a zip archive: {exception.Message}");
            }
            return 0;
        }
    }

    /// <summary>
    /// Extracts a zip archive (all of it, or the named entries) through
    /// IZipService.ExtractZipFile, printing the progress it reports.
    /// </summary>
    internal class ZipExtractCommand : Command
    {
        public override string Name => "zip-extract";

        public override string Usage => "<archive.zip> <folder> [entry ...]";

        public override string Description => "extracts a zip archive into folder, only the named entries when given";

        public override int MinimumArguments => 2;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            IZipService zipService = AutofacDependencyInjector.ResolveService<IZipService>();
            // With no entry names, null is passed and the whole archive is extracted. With names,
            // for example "a.txt b.txt", they go as a list.
            var filter = arguments.Length > 2 ? arguments.Skip(2).ToList() : null;
            try
            {
                // The callback prints a line for each progress report, for example "  3/10 b.txt".
                var files = zipService.ExtractZipFile(arguments[0], arguments[1], filter,
                    p => Console.WriteLine($"  {p.Processed}/{p.Total} {p.Name}"));
                // The count and the listing both come from the list of files the service returns.
                Console.WriteLine($"extracted {files.Count} file(s) into {arguments[1]}");
                foreach (var file in files)
                {
                    Console.WriteLine(file);
                }
            }
            catch (ZipException exception)
            {
                throw new UsageException($"{arguments[0]} is not a zip archive: {exception.Message}");
            }
            return 0;
        }
    }

    /// <summary>
    /// Compresses files into a zip archive through IZipService.Compress.
    /// </summary>
    internal class ZipCompressCommand : Command
    {
        public override string Name => "zip-compress";

        public override string Usage => "<archive.zip> <file> [file ...]";

        public override string Description => "compresses the files into a new zip archive";

        public override int MinimumArguments => 2;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            IZipService zipService = AutofacDependencyInjector.ResolveService<IZipService>();
            // Every argument after the archive path is treated as an input file.
            var files = arguments.Skip(1).ToList();
            // The first missing file throws, so Compress is never called with any file absent.
            foreach (var file in files.Where(f => !File.Exists(f)))
            {
                throw new FileNotFoundException($"Could not find file '{file}'.", file);
            }
            zipService.Compress(files, arguments[0]);
            Console.WriteLine($"compressed {files.Count} file(s) into {arguments[0]}");
            return 0;
        }
    }
}
