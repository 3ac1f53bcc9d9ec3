/*
 * Parses the Guid first, so a malformed one fails before the service is resolved. It then asks the
 * resolved project-list service to delete that project from the file and reprints the list with
 * the add command's Print.
 */
using System;
using Core.Common;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire.DataTransferObjects;

namespace GARLELIO.Start.Commands.Persistence
{
    /// <summary>
    /// Deletes a project of a project list file through the IProjectXmlDtoService of the
    /// container (it stays in the file, marked deleted), then prints the list.
    /// </summary>
    internal class ProjectXmlDeleteCommand : Command
    {
        public override string Name => "project-xml-delete";

        public override string Usage => "<projects.xml> <project guid>";

        public override string Description => "marks a project of the project list file deleted and prints the projects it holds";

        public override int MinimumArguments => 2;

        public override int Run(string[] arguments)
        {
            if (!Guid.TryParse(arguments[1], out var guid))
            {
                throw new UsageException($"'{arguments[1]}' is not a project guid");
            }

            var projectXmlDtoService = AutofacDependencyInjector.ResolveService<IProjectXmlDtoService<ProjectXmlDto>>();
            try
            {
                projectXmlDtoService.Delete(arguments[0], guid);
            }
            catch (InvalidOperationException exception)
            {
                throw new UsageException(exception.Message);
            }

            Console.WriteLine($"deleted {guid}");
            ProjectXmlAddCommand.Print(projectXmlDtoService, arguments[0]);
            return 0;
        }
    }
}
