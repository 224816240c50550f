using System.Windows;

namespace WpfAppgroup
{
    public partial class App : Application
    {
    }
}
