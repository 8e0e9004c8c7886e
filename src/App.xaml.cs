/*
 * Shows Window1 as a modal dialog at startup, holding off automatic shutdown until that dialog
 * closes.
 */
using System.Windows;

namespace FirstWpfApplication
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // Without this, closing the dialog, then the only window, would end the application.
            ShutdownMode = ShutdownMode.OnExplicitShutdown;
            Window1 w1 = new Window1();
            w1.ShowDialog();
            ShutdownMode = ShutdownMode.OnLastWindowClose;
        }
    }
}
