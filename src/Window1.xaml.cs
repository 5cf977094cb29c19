/*
 * Defines a WPF window whose constructor loads its XAML-declared content.
 */
using System.Windows;

namespace Phantogram {
    public partial class Window1 : Window {
        public Window1() {
            this.InitializeComponent();
        }
    }
}
