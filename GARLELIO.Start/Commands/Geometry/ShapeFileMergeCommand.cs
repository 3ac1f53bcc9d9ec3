using System;
using System.IO;
using System.Linq;
using System.Threading;
using Core.Contract.IExporter;
using Core.Contract.Params;
using Core.Contract.Sources;
using Core.Service.Shapes;

namespace GARLELIO.Start.Commands.Geometry
{
    /// <summary>
    /// Merges shapefiles into one through the merger BaseMergeShapeFiles.ClassFactory
    /// picks for them (shapefiles of one type, or a point file with an area file), printing the
    /// progress and the files it left out.
    /// </summary>
    internal class ShapeFileMergeCommand : Command
    {
        public override string Name => "shapefile-merge";

        public override string Usage => "<out.shp> <in.shp> <in.shp> [in.shp ...]";

        public override string Description => "merges shapefiles of one type, or a point file with an area file, into out.shp";

        public override int MinimumArguments => 3;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            var args = new MergeShapeFilesArgs { DestinationPath = arguments[0] };
            foreach (var path in arguments.Skip(1))
            {
                if (!File.Exists(path))
                {
                    throw new FileNotFoundException($"Shape file not found: {path}", path);
                }

                // The vector type is the one the program's shape file source reads off the file.
                args.ShapeFiles[path] = new ShapeVectorSource(path, FileAccess.Read, new ProjectionArgs(0, 0)).VectorType;
            }

            var merger = new BaseMergeShapeFiles(args).ClassFactory();
            Console.WriteLine($"{merger.GetType().Name}: {string.Join(", ", args.ShapeFiles.Select(s => $"{Path.GetFileName(s.Key)} ({s.Value})"))}");

            using var completed = new ManualResetEventSlim();
            MergeShapeFilesCompletedArgs result = null;
            merger.ProgressChanged += (s, e) => Console.WriteLine($"  {merger.Progress}%");
            merger.Completed += (s, e) =>
            {
                result = e;
                completed.Set();
            };
            merger.Merge();
            completed.Wait();

            if (result.Error != null)
            {
                throw new UsageException($"merge failed: {result.Error.Message}");
            }

            Console.WriteLine($"merged into {args.DestinationPath}");
            foreach (var file in result.Files)
            {
                Console.WriteLine($"left out (shape type or columns differ): {file}");
            }
            return 0;
        }
    }
}
