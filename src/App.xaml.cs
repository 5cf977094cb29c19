using System.Windows;

namespace Phantogram {
    public partial class App : Application {
    }
}
