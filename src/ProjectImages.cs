/*
 * Defines a symbol storage item with no state of its own. Construction connects data bindings
 * through the base class and then creates a multi-language resource manager keyed on this type.
 * ApplyLanguage repeats that creation before deferring to the base, so a language change re-runs
 * this type's step first. Unlike MultipleLanguages, construction makes no BeginInit or EndInit
 * calls.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.ExpandedCollection;
    using Peldevio.ApplicationFramework.Common.FilterExpressions;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Service;
    using Peldevio.ApplicationFramework.Common.Visitor;
    using Peldevio.ApplicationFramework.Controls.Attributes;
    using Peldevio.ApplicationFramework.Controls.Screen;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Script.Expressions;
    using Peldevio.ApplicationFramework.DataEntities;
    using Peldevio.ApplicationFramework.DataSourceInterop;
    using Peldevio.ApplicationFramework.Tools.Drawing;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.Symbol;
    using Peldevio.ApplicationFramework.Tools.Timers;
    using Peldevio.ApplicationFramework.Tools.Localization;
    using System.ComponentModel;
    using System.Windows;

    public class ProjectImages : SymbolStorageItem
    {
        public ProjectImages()
        {
            // Bindings are connected before the language is applied.
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Only data bindings are connected here; the init helpers below have empty bodies.
        /// </summary>
        private void InitializeComponent()
        {
            this.ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            // Holds no resources of its own, so disposal is left wholly to the base class.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Connects data bindings and adapters when used on main thread.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // No adapters are added here; the base implementation does all the connecting.
            base.ConnectDataBindings();
        }

        private void InitializeObjectCreations()
        {
        }

        private void InitializeBeginInits()
        {
        }

        private void InitializeEndInits()
        {
        }

        /// <summary>
        /// Applies the language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // MultiLanguageResourceManager is needed to apply translations during runtime.
            new MultiLanguageResourceManager(typeof(ProjectImages));
        }

        /// <summary>
        /// Applies the language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // This type's resource manager is created before the base class applies the language.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
