using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows;
using Core.Common;
using Core.Common.Logger;
using Core.Contract.Data;
using Core.Contract.Interfaces;

namespace Core.Contract
{
    /// <summary>
    ///     This service/proxy is placed in core to give access to active project accross entire assemblies.
    ///     It should not be visible in WPF, instead use this service. whenever the active project is required
    /// </summary>
    public static class ApplicationLifeTimeService
    {
        /// <summary>
        /// Resolved once, when the type is first touched, so the container must be built before any
        /// member here is used. If resolution throws, the type stays unusable for the rest of the
        /// process.
        /// </summary>
        private static readonly IActiveProjectService s_activeProjectService =
            AutofacDependencyInjector.ResolveService<IActiveProjectService>();

        /// <summary>
        ///     Gets the active project, may be null if not set yet
        /// </summary>
        public static Spitfire.SpitfireProject ActiveProject
        {
            // Returns null while no project has been activated, and GetActiveProject is then never
            // called.
            get
            {
                if (!s_activeProjectService.IsAnyActivated()) return null;
                return s_activeProjectService.GetActiveProject();
            }
        }

        /// <summary>
        /// Resolved again on every read rather than cached.
        /// </summary>
        public static DefaultSettings CurrentSettings => AutofacDependencyInjector
            .ResolveService<ISettingsService>().CurrentSettings;

        /// <summary>
        ///     Sets the active project
        /// </summary>
        public static void ChangeActiveProject(Spitfire.SpitfireProject projectToBeActive,
            [CallerMemberName] string callerName = "",
            [CallerFilePath] string callerFilePath = "",
            [CallerLineNumber] int callerLineNumber = 0)
        {
            #region Caller Info

            // Built before SetActiveProject so that ActiveProject still reports the outgoing
            // project; a null project shows as empty quotes.
            var callerInfo = $"Active project changed from " +
                             $"'{ActiveProject?.Guid}'-'{ActiveProject?.Name}'  to " +
                             $"'{projectToBeActive?.Guid}'-'{projectToBeActive?.Name}' <||> " +
                             $"Caller: '{callerName}' in '{callerFilePath}' at line ({callerLineNumber})";

            #endregion

            s_activeProjectService.SetActiveProject(projectToBeActive);
        }


        /// <summary>
        /// Only reads the current project; nothing is raised or notified here.
        /// </summary>
        public static Spitfire.SpitfireProject OnActiveProjectChanged()
        {
            return ActiveProject;
        }

        /// <summary>
        ///     Runs the action on application main dispatcher in UI threaad
        /// </summary>
        public static void RunOnAppCurrentDispatcher(Action action)
        {
            if (action == null) throw new ArgumentNullException(nameof(action));

            // With no WPF Application, for example in tests or after shutdown, the action is
            // skipped without any error.
            if (Application.Current == null) return;

            // Invoke blocks the caller until the action finishes, and an exception from the action
            // surfaces on the calling thread.
            if (Application.Current.Dispatcher.CheckAccess())
                //we are already in Ui thread so lets not invoke the app dispatcher to prevent dead lock
                action.Invoke();
            else
                Application.Current.Dispatcher.Invoke(action);
        }

        /// <summary>
        ///     Runs the action on application main dispatcher in UI threaad
        /// </summary>
        public static T RunOnAppCurrentDispatcher<T>(Func<T> action)
        {
            if (action == null) throw new ArgumentNullException(nameof(action));
            // A skipped call returns default, which the caller cannot tell apart from an action
            // that really returned default.
            if (Application.Current == null) return default;

            if (Application.Current.Dispatcher.CheckAccess())
                //we are already in Ui thread so lets not invoke the app dispatcher to prevent dead lock
                return action.Invoke();
            return Application.Current.Dispatcher.Invoke(action);
        }

        /// <summary>
        ///     Runs the action on application main dispatcher in UI threaad
        /// </summary>
        public static async Task RunOnAppCurrentDispatcherAsync(Action action)
        {
            if (action == null) throw new ArgumentNullException(nameof(action));
            if (Application.Current == null) return;

            // On the UI thread the action runs synchronously, so the returned task is already
            // complete.
            if (Application.Current.Dispatcher.CheckAccess())
                //we are already in Ui thread so lets not invoke the app dispatcher to prevent dead lock
                action.Invoke();
            else
                await Application.Current.Dispatcher.InvokeAsync(action);
        }

        /// <summary>
        ///     Runs the action on application main dispatcher in UI threaad
        /// </summary>
        public static async Task<T> RunOnAppCurrentDispatcherAsync<T>(Func<T> action)
        {
            if (action == null) throw new ArgumentNullException(nameof(action));
            if (Application.Current == null) return default;

            if (Application.Current.Dispatcher.CheckAccess())
                //we are already in Ui thread so lets not invoke the app dispatcher to prevent dead lock
                return action.Invoke();
            return await Application.Current.Dispatcher.InvokeAsync(action);
        }
    }
}
