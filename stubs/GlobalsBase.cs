// Stand-in for the Peldevio application framework, which the host runtime supplies.
namespace Peldevio.ApplicationFramework
{
    using System;

    /// <summary>
    /// Base of the project's Globals.
    /// </summary>
    public class GlobalsBase
    {
        private static readonly AuditTrailService m_AuditTrailService = new AuditTrailService();

        /// <summary>
        /// The project's Globals, which the host sets.
        /// </summary>
        public static GlobalsBase Instance { get; set; }

        /// <summary>
        /// Records the actions that the screens take.
        /// </summary>
        public static AuditTrailService AuditTrailService
        {
            get
            {
                return m_AuditTrailService;
            }
        }
    }

    /// <summary>
    /// Records each action as one line on standard output.
    /// </summary>
    public class AuditTrailService
    {
        public void LogAction(string objectName, string eventName, string actionName, string target, string value)
        {
            Console.WriteLine("Audit trail: {0} {1}: {2} {3} {4}", objectName, eventName, actionName, target, value);
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.DataManager
{
    /// <summary>
    /// A tag: a value that the screens' actions change.
    /// </summary>
    public class Tag
    {
        public bool Value { get; set; }

        /// <summary>
        /// Flips the value.
        /// </summary>
        public void ToggleTag()
        {
            this.Value = !this.Value;
        }
    }
}
