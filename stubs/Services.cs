// Stand-in for the Peldevio application framework, which the host runtime supplies.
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
