/*
 * Main window whose button handler opens a fresh Window1 on every click.
 */
namespace WpfApplication2 {
    using System.Windows;

    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window {

        public MainWindow() {
            InitializeComponent();
        }
        private void RadButton_Click(object sender, System.Windows.RoutedEventArgs e) {
            // Show is modeless, so several such windows can be open together.
            new Window1().Show();
        }
    }
}
