// Stand-in for the Peldevio application framework, which the host runtime supplies; ScreenManager
// stands in for the host's screen manager.
namespace Peldevio.ApplicationFramework.Common.Service
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The services that the host registered, by type.
    /// </summary>
    public static class ServiceContainerCF
    {
        private static readonly Dictionary<Type, object> m_Services = new Dictionary<Type, object>();

        /// <summary>
        /// Registers the service, which the host does before it opens a screen.
        /// </summary>
        public static void AddService<T>(T service)
        {
            m_Services[typeof(T)] = service;
        }

        public static T GetService<T>()
        {
            return (T)m_Services[typeof(T)];
        }
    }
}

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Opens the project's screens.
    /// </summary>
    public interface IScreenManager
    {
        void LogActionStartScreen(string objectName, string eventName, string actionName, string value);

        void ActionStartScreen();
    }
}

namespace Peldevio.ApplicationFramework.Managers
{
    using System;
    using System.Windows;
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>
    /// The host's screen manager: it shows one screen at a time.
    /// </summary>
    public class ScreenManager : IScreenManager
    {
        private readonly Func<Window> m_CreateStartScreen;
        private Window m_CurrentScreen;

        /// <summary>
        /// createStartScreen makes a new start screen each time it is shown.
        /// </summary>
        public ScreenManager(Func<Window> createStartScreen)
        {
            this.m_CreateStartScreen = createStartScreen;
        }

        public void LogActionStartScreen(string objectName, string eventName, string actionName, string value)
        {
            GlobalsBase.AuditTrailService.LogAction(objectName, eventName, actionName, string.Empty, value);
        }

        /// <summary>
        /// Shows a new start screen, then closes the screen shown before it.
        /// </summary>
        public void ActionStartScreen()
        {
            Window previousScreen = this.m_CurrentScreen;
            this.m_CurrentScreen = this.m_CreateStartScreen();
            this.m_CurrentScreen.Show();
            if (previousScreen != null)
            {
                previousScreen.Close();
            }
        }
    }
}
