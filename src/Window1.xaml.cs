/*
 * Moves a dragged tab to another tab control when a drop completes: the tab leaves its parent
 * control, then joins the destination if that is a tab control.
 */
namespace WpfApplication2 {
    using Telerik.Windows.Controls;
    using System.Windows;

    /// <summary>
    /// Window1
    /// </summary>
    public partial class Window1 : System.Windows.Window {

        public Window1() {
            InitializeComponent();
        }
        private void RadTabControl_DropInfo(object sender, Telerik.Windows.Controls.DragDrop.DragDropEventArgs e) {
            // Only the completed drop acts; earlier drag statuses fall through untouched.
            if (e.Options.Status == Telerik.Windows.Controls.DragDrop.DragStatus.DropComplete) {
               RadTabItem item = e.Options.Source as RadTabItem;

               if (item != null) {
                  RadTabControl sourceControl = item.ParentOfType<RadTabControl>();
                  // Detaching first lets WPF accept the item as a logical child of another
                  // control.
                  sourceControl.Items.Remove(item);

                  RadTabControl targetControl = e.Options.Destination as RadTabControl;
                  if (targetControl != null) {
                     targetControl.Items.Add(item);
                  }
               }
            }
        }
    }
}
