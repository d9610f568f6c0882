/*
 * Main window code-behind whose constructor only builds the layout defined in XAML.
 */
using System.Windows;

namespace Tekst {
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();
        }
    }
}
