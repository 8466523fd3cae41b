using System.Windows;

namespace UntitledProject8
{
    public partial class App : Application
    {
    }
}
