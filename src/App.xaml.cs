/*
 * Enables native dragging in Telerik's drag-and-drop manager as soon as the application object is
 * constructed.
 */
namespace WpfApplication2 {
    using System.Windows;

    /// <summary>
    /// App
    /// </summary>
    public partial class App : System.Windows.Application {

        public App() {
            Telerik.Windows.Controls.DragDrop.RadDragAndDropManager.EnableNativeDrag = true;
        }
    }
}
