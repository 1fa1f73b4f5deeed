// Stand-in for Telerik's WPF controls (assembly Telerik.Windows.Controls), which no package
// registry serves here: only the members that src/ uses, built on WPF's own controls.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls {
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    using Telerik.Windows.Controls.DragDrop;

    public class RadButton : Button {
    }

    /// <summary>
    /// A TabControl that accepts native drops and raises RadDragAndDropManager.DropInfo for them.
    /// </summary>
    public class RadTabControl : TabControl {

        public RadTabControl() {
            AllowDrop = true;
        }

        protected override void OnDrop(DragEventArgs e) {
            base.OnDrop(e);
            RaiseEvent(new DragDropEventArgs(new DragDropOptions {
                Status = DragStatus.DropComplete,
                Source = e.Data.GetData(typeof(RadTabItem)) as FrameworkElement,
                Destination = this
            }));
        }
    }

    /// <summary>
    /// A TabItem that starts a native drag of itself while RadDragAndDropManager.EnableNativeDrag is on.
    /// </summary>
    public class RadTabItem : TabItem {

        protected override void OnMouseMove(MouseEventArgs e) {
            base.OnMouseMove(e);
            if (RadDragAndDropManager.EnableNativeDrag && e.LeftButton == MouseButtonState.Pressed) {
                System.Windows.DragDrop.DoDragDrop(this, this, DragDropEffects.Move);
            }
        }
    }

    public static class ParentOfTypeExtensions {

        /// <summary>
        /// The nearest visual ancestor of type T, or null.
        /// </summary>
        public static T ParentOfType<T>(this DependencyObject element) where T : DependencyObject {
            for (var parent = VisualTreeHelper.GetParent(element); parent != null; parent = VisualTreeHelper.GetParent(parent)) {
                if (parent is T) {
                    return (T)parent;
                }
            }
            return null;
        }
    }
}
