// Stand-in for the Peldevio application framework, which the host runtime supplies.
namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Resources;
    using System.Windows;

    /// <summary>
    /// Base of the project's language server.
    /// </summary>
    public class MultiLanguageServer : Component, ISupportInitialize
    {
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// The hook that the host calls when the language changes.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>
    /// The texts of one type for the current UI language.
    /// </summary>
    public class MultiLanguageResourceManager
    {
        private readonly ResourceManager m_ResourceManager;

        public MultiLanguageResourceManager(Type type)
        {
            if (type.Assembly.GetManifestResourceInfo(type.FullName + ".resources") != null)
            {
                this.m_ResourceManager = new ResourceManager(type);
            }
        }

        /// <summary>
        /// The text from the type's resources where the project holds one, else defaultText.
        /// </summary>
        public string GetText(string name, string defaultText)
        {
            if (this.m_ResourceManager == null)
            {
                return defaultText;
            }
            return this.m_ResourceManager.GetString(name, CultureInfo.CurrentUICulture) ?? defaultText;
        }
    }

    /// <summary>
    /// The screens set their texts themselves, so nothing is left to apply on the window.
    /// </summary>
    public static class MultiLanguageExtension
    {
        public static void ApplyResourcesOnWindow(Window window)
        {
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Symbol
{
    using System.ComponentModel;

    /// <summary>
    /// Base of the project's images.
    /// </summary>
    public class SymbolStorageItem : Component
    {
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// The hook that the host calls when the language changes.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }
    }
}
