// Stand-in for the Peldevio application framework, which the host runtime supplies.
namespace Peldevio.ApplicationFramework.Common.Designer
{
    using System.ComponentModel;

    /// <summary>
    /// Base of the items that the designer names.
    /// </summary>
    public class DesignerItemBase : Component
    {
        public string Name { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Controls.FunctionKey
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Designer;

    /// <summary>
    /// A function key. The container it is built with holds it, and disposes it with the rest.
    /// </summary>
    public class FunctionKey : DesignerItemBase, ISupportInitialize
    {
        public FunctionKey(IContainer container)
        {
            container.Add(this);
        }

        public Keys KeyCode { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>
    /// The function keys of one screen.
    /// </summary>
    public class FunctionKeyContext : DesignerItemBase
    {
        private readonly List<FunctionKey> m_FunctionKeys = new List<FunctionKey>();

        public List<FunctionKey> FunctionKeys
        {
            get
            {
                return this.m_FunctionKeys;
            }
        }

        public string ScreenName { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Tools.FunctionKey
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Controls.FunctionKey;

    /// <summary>
    /// Base of the project's FunctionKeys: the global keys, and a context of keys for each screen.
    /// </summary>
    public class FunctionKeyManager : Component, ISupportInitialize
    {
        private readonly List<FunctionKey> m_GlobalFunctionKeys = new List<FunctionKey>();
        private readonly List<FunctionKeyContext> m_LocalFunctionKeys = new List<FunctionKeyContext>();

        public List<FunctionKey> GlobalFunctionKeys
        {
            get
            {
                return this.m_GlobalFunctionKeys;
            }
        }

        public List<FunctionKeyContext> LocalFunctionKeys
        {
            get
            {
                return this.m_LocalFunctionKeys;
            }
        }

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
}
