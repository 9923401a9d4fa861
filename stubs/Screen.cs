// Stand-in for the Peldevio application framework, which the host runtime supplies.
namespace Peldevio.ApplicationFramework.Controls.Screen
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;

    /// <summary>
    /// Base of the project's screens.
    /// </summary>
    public class ScreenWindow : Window
    {
        private readonly AdapterService m_AdapterService = new AdapterService();

        protected AdapterService AdapterService
        {
            get
            {
                return this.m_AdapterService;
            }
        }

        protected virtual AliasInstancesCF CreateInstanceData()
        {
            return new AliasInstancesCF();
        }

        protected virtual void BindAliases()
        {
        }

        /// <summary>
        /// The hook that the host calls when the language changes.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }
    }

    /// <summary>
    /// The canvas that holds a screen's elements.
    /// </summary>
    public class ElementCanvas : Canvas
    {
    }

    /// <summary>
    /// Creates the adapters through which a screen's elements are used.
    /// </summary>
    public class AdapterService
    {
        public T CreateAdapter<T>(FrameworkElement element)
        {
            return (T)Activator.CreateInstance(typeof(T), element);
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls
{
    using System.Windows;

    /// <summary>
    /// A text on a screen; the text shows as its content.
    /// </summary>
    public class Label : System.Windows.Controls.Label
    {
        public string Text
        {
            get
            {
                return this.Content as string;
            }
            set
            {
                this.Content = value;
            }
        }
    }

    /// <summary>
    /// A button on a screen; the text shows as its content.
    /// </summary>
    public class Button : System.Windows.Controls.Button
    {
        public string Text
        {
            get
            {
                return this.Content as string;
            }
            set
            {
                this.Content = value;
            }
        }
    }

    /// <summary>
    /// Adapter of a text element.
    /// </summary>
    public class TextElementAdapter
    {
        protected readonly FrameworkElement m_Element;

        public TextElementAdapter(FrameworkElement element)
        {
            this.m_Element = element;
        }
    }

    /// <summary>
    /// Adapter of a button.
    /// </summary>
    public class ButtonAdapter
    {
        protected readonly FrameworkElement m_Element;

        public ButtonAdapter(FrameworkElement element)
        {
            this.m_Element = element;
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.NavigationControls.Carousel
{
    using System.Windows.Controls;

    /// <summary>
    /// The carousel of screens on a screen.
    /// </summary>
    public class ScreenCarousel : Control
    {
    }
}

namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    /// <summary>
    /// The alias instances of a screen.
    /// </summary>
    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }

    /// <summary>
    /// One alias instance: its name and values.
    /// </summary>
    public class AliasInstanceCF
    {
        public string Name { get; set; }

        public AliasValueCF[] Values { get; set; }
    }

    /// <summary>
    /// One alias value.
    /// </summary>
    public class AliasValueCF
    {
    }
}
