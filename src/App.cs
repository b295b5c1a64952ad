using System.Windows;

namespace RadDockingStyling
{
    public partial class App : Application
    {
    }
}
