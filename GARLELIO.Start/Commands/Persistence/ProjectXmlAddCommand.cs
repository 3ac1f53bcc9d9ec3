/*
 * Builds a new project record with a fresh Guid and the current local time, hands it to
 * AddOrUpdate of the resolved project-list service for the given file, then prints every project
 * that GetAll returns for that file. The projection argument is optional and must parse as an
 * integer. Print is shared with the delete command, which calls it after its own change.
 */
using System;
using System.Globalization;
using System.IO;
using Core.Common;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire.DataTransferObjects;

namespace GARLELIO.Start.Commands.Persistence
{
    /// <summary>
    /// Adds a project to a project list file through the IProjectXmlDtoService of the
    /// container (the file is created when missing), then prints the list.
    /// </summary>
    internal class ProjectXmlAddCommand : Command
    {
        public override string Name => "project-xml-add";

        public override string Usage => "<projects.xml> <name> [description] [projection EPSG code]";

        public override string Description => "adds a new project to the project list file and prints the projects it holds";

        public override int MinimumArguments => 2;

        public override int MaximumArguments => 4;

        public override int Run(string[] arguments)
        {
            // Stays 0 unless a fourth argument is given; a fourth argument that is not an integer
            // throws before anything is written.
            var projection = 0;
            if (arguments.Length > 3 && !int.TryParse(arguments[3], out projection))
            {
                throw new UsageException($"'{arguments[3]}' is not an EPSG code");
            }

            var projectXmlDtoService = AutofacDependencyInjector.ResolveService<IProjectXmlDtoService<ProjectXmlDto>>();
            var project = new ProjectXmlDto
            {
                Guid = Guid.NewGuid(),
                Name = arguments[1],
                Description = arguments.Length > 2 ? arguments[2] : null,
                Projection = projection,
                CreatedOn = DateTime.Now
            };
            projectXmlDtoService.AddOrUpdate(arguments[0], project);
            Console.WriteLine($"added {project.Guid}");
            Print(projectXmlDtoService, arguments[0]);
            return 0;
        }

        /// <summary>
        /// Takes the service rather than resolving it, so both the add and the delete command can
        /// reuse it with the instance they already hold.
        /// </summary>
        internal static void Print(IProjectXmlDtoService<ProjectXmlDto> projectXmlDtoService, string xmlFileLocation)
        {
            Console.WriteLine($"{Path.GetFullPath(xmlFileLocation)}:");
            foreach (var project in projectXmlDtoService.GetAll(xmlFileLocation))
            {
                // UpdatedOn is printed only when it differs from default(DateTime), and the shared
                // and deleted flags add a word only when set, so a fresh project shows just its
                // creation time.
                Console.WriteLine($"  {project.Guid} '{project.Name}' '{project.Description}' EPSG:{project.Projection}"
                                  + $" created {project.CreatedOn.ToString("s", CultureInfo.InvariantCulture)}"
                                  + (project.UpdatedOn == default ? "" : $" updated {project.UpdatedOn.ToString("s", CultureInfo.InvariantCulture)}")
                                  + (project.IsShared ? " shared" : "") + (project.IsDeleted ? " deleted" : ""));
            }
        }
    }
}
