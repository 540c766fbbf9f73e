using System.Windows;

namespace LinuxZenlebexDevelopment
{
    public partial class App : Application
    {
    }
}
