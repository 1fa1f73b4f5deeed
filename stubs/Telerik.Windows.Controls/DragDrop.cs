// Stand-in for Telerik's drag and drop manager (namespace Telerik.Windows.Controls.DragDrop),
// which no package registry serves here: only the members that src/ uses, on WPF's native drag and drop.
namespace Telerik.Windows.Controls.DragDrop {
    using System;
    using System.Windows;

    public enum DragStatus {
        DropComplete
    }

    public class DragDropOptions {
        public DragStatus Status { get; set; }
        public FrameworkElement Source { get; set; }
        public FrameworkElement Destination { get; set; }
    }

    public class DragDropEventArgs : RoutedEventArgs {

        public DragDropEventArgs(DragDropOptions options) : base(RadDragAndDropManager.DropInfoEvent) {
            Options = options;
        }

        public DragDropOptions Options { get; private set; }
    }

    public static class RadDragAndDropManager {

        /// <summary>
        /// When on, a RadTabItem dragged with the left mouse button starts a native drag.
        /// </summary>
        public static bool EnableNativeDrag { get; set; }

        public static readonly RoutedEvent DropInfoEvent = EventManager.RegisterRoutedEvent(
            "DropInfo", RoutingStrategy.Bubble, typeof(EventHandler<DragDropEventArgs>), typeof(RadDragAndDropManager));

        public static void AddDropInfoHandler(DependencyObject target, EventHandler<DragDropEventArgs> handler) {
            ((UIElement)target).AddHandler(DropInfoEvent, handler);
        }
    }
}
