using System.Windows;

namespace ConditionalDateDisplaySample
{
    public partial class App : Application
    {
    }
}
