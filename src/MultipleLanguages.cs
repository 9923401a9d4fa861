/*
 * Sets up a multi-language server component. The constructor first runs a fixed initialization
 * sequence of BeginInit, EndInit and then data-binding connection. It then applies the language by
 * creating a resource manager keyed on this type. ApplyLanguage repeats that step before handing
 * on to the base class, so each language change redoes this type's part first.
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

    /// <summary>
    /// Adds no state of its own; every override either forwards straight to MultiLanguageServer or
    /// runs one local step and then forwards.
    /// </summary>
    public class MultipleLanguages : MultiLanguageServer
    {
        public MultipleLanguages()
        {
            // Initialization runs first, so EndInit has completed and bindings are connected
            // before translations are applied.
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Nothing is set between BeginInit and EndInit, and data bindings are connected only after
        /// EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.InitializeBeginInits();
            this.InitializeEndInits();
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
            base.ConnectDataBindings();
        }

        private void InitializeObjectCreations()
        {
        }

        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }

        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Applies the language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // MultiLanguageResourceManager is needed to apply translations during runtime.
            new MultiLanguageResourceManager(typeof(MultipleLanguages));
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
