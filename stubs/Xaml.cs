// Stand-in for Windows.UI.Xaml, which runs only on Windows: the members the control and its test use.
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
    public class DependencyProperty { }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty property) => values.GetValueOrDefault(property);

        public void SetValue(DependencyProperty property, object value) => values[property] = value;
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class VariableSizedWrapGrid
    {
        public static DependencyProperty ColumnSpanProperty { get; } = new DependencyProperty();
        public static DependencyProperty RowSpanProperty { get; } = new DependencyProperty();
    }

    public class GridViewItem : DependencyObject
    {
        public object Content { get; set; }
    }

    public class GridView
    {
        public List<object> Items { get; } = new List<object>();

        /// <summary>
        /// This creates and prepares a new container on every call, unlike GridView, which returns
        /// an already realized container or null.
        /// </summary>
        public DependencyObject ContainerFromIndex(int index)
        {
            GridViewItem container = new GridViewItem();
            PrepareContainerForItemOverride(container, Items[index]);
            return container;
        }

        protected virtual void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            ((GridViewItem)element).Content = item;
        }
    }
}
