/*
 * Finds every concrete Command in this assembly by reflection and dispatches on the first
 * argument. Help, unknown commands and wrong argument counts are all handled before the container
 * is built. Only then are the container initialized, the setups it left out reported and the
 * notification events routed to stderr, and the command run. The command's return value becomes
 * the exit code, and the expected usage-type exceptions are turned into a message, the usage and
 * exit code 1.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Core.Themes.Controls.Notification;

namespace GARLELIO.Start
{
    /// <summary>
    /// The program's start: builds the application container, then runs the one command named on
    /// the command line.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Each concrete Command needs a parameterless constructor for
            // Activator.CreateInstance. Two commands with the same Name make ToDictionary throw at
            // start-up.
            var commands = Assembly.GetExecutingAssembly().GetTypes()
                                   .Where(t => typeof(Command).IsAssignableFrom(t) && !t.IsAbstract)
                                   .Select(t => (Command)Activator.CreateInstance(t))
                                   .OrderBy(c => c.Name)
                                   .ToDictionary(c => c.Name);

            // A bare call returns 1, while an explicit help returns 0.
            if (args.Length == 0 || args[0] == "help")
            {
                Console.WriteLine("usage: GARLELIO.Start <command> <arguments>");
                Console.WriteLine("commands:");
                Console.WriteLine($"  {"help",-24} lists the commands");
                foreach (var c in commands.Values)
                {
                    // The names are padded to a 24-character column, and each description is
                    // printed under the usage in that same column.
                    Console.WriteLine($"  {c.Name,-24} {c.Usage}");
                    Console.WriteLine($"  {"",-24} {c.Description}");
                }
                return args.Length == 0 ? 1 : 0;
            }

            if (!commands.TryGetValue(args[0], out var command))
            {
                Console.Error.WriteLine($"unknown command '{args[0]}'; 'help' lists the commands");
                return 1;
            }

            var arguments = args.Skip(1).ToArray();
            // The count leaves out the command name. For example, "txc-to-pt a.xml 2024-01-01"
            // gives 2 arguments, fewer than 3, so the usage is printed and 1 returned.
            if (arguments.Length < command.MinimumArguments || arguments.Length > command.MaximumArguments)
            {
                command.PrintUsage();
                return 1;
            }

            // The using disposes the container when Main returns, on every path after this line.
            using var dependencyInjection = new StartDependencyInjectionService();
            dependencyInjection.Initialize();
            // LeftOut is filled during Initialize, so it is read only after that call.
            foreach (var setup in dependencyInjection.LeftOut)
            {
                Console.Error.WriteLine($"left out {setup}: it needs the WPF runtime, which this machine lacks");
            }

            // The start is the shell here: the notices the services raise are printed as they come.
            NotificationHelper.WarningNotified += (message, header) => Console.Error.WriteLine($"warning: {header}: {message}");
            // The key is not printed, only the message.
            NotificationHelper.BusyNotified += (key, message) => Console.Error.WriteLine($"busy: {message}");

            try
            {
                return command.Run(arguments);
            }
            catch (Exception exception) when (exception is UsageException || exception is FileNotFoundException || exception is DirectoryNotFoundException)
            {
                // Only these three exception types get a message, the usage and exit code 1. Any
                // other exception leaves Main unhandled.
                Console.Error.WriteLine(exception.Message);
                command.PrintUsage();
                return 1;
            }
        }
    }
}
