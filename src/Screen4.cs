namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.ExpandedCollection;
    using Peldevio.ApplicationFramework.Common.FilterExpressions;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Service;
    using Peldevio.ApplicationFramework.Common.Visitor;
    using Peldevio.ApplicationFramework.Controls;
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
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Screen4 : ScreenWindow, System.Windows.Markup.IComponentConnector
    {
        
        internal Peldevio.ApplicationFramework.Controls.Screen.ElementCanvas m_EditorCanvas;
        internal Peldevio.ApplicationFramework.Controls.Label m_Text1;
        internal Peldevio.ApplicationFramework.Controls.Button m_Button1;
        private bool _contentLoaded;
        
        public Screen4()
        {
            this.DataContext = GlobalsBase.Instance;
            this.InitializeComponent();
            this.ApplyLanguageInternal();
            m_Button1.Click += m_Button1_Action_Click;
        }
        
        protected TextElementAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextElementAdapter>(m_Text1);
            }
        }
        
        protected ButtonAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonAdapter>(m_Button1);
            }
        }
        
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> aliasInstanceCF = new List<AliasInstanceCF>(1);
            aliasInstanceCF.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() {
                    Instances = aliasInstanceCF.ToArray()};
        }
        
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF() {
                    Name = "Default", 
                    Values = new AliasValueCF[0]};
        }
        
        /// <summary>
        /// Override needed as method CreateInstanceData uses the auto-generated types.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Applies the language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // MultiLanguageResourceManager is needed to apply translations during runtime.
            MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Screen4));
            this.m_Text1.Text = multiLanguageResourceManager.GetText("Screen4.Text1.Text", "3");
            this.m_Button1.Text = multiLanguageResourceManager.GetText("Screen4.Button1.Text", "Button");
            MultiLanguageExtension.ApplyResourcesOnWindow(this);
        }
        
        /// <summary>
        /// Applies the language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Event handler for Action Click.
        /// </summary>
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IScreenManager>().LogActionStartScreen("m_Button1", "Click", "Show Start Screen", "");
            ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IScreenManager>().ActionStartScreen();
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/y6rytr;component/screen4.xaml", System.UriKind.Relative);
            System.Windows.Application.LoadComponent(this, resourceLocater);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    this.m_EditorCanvas = ((Peldevio.ApplicationFramework.Controls.Screen.ElementCanvas)(target));
                    break;
                case 2:
                    this.m_Text1 = ((Peldevio.ApplicationFramework.Controls.Label)(target));
                    break;
                case 3:
                    this.m_Button1 = ((Peldevio.ApplicationFramework.Controls.Button)(target));
                    break;
                default:
                    this._contentLoaded = true;
                    break;
            }
        }
    }
}
