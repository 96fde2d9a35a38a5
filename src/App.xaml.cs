/*
 * Forwards WPF application startup to a ChatAppLib.App instance that is created along with this
 * application object.
 */
using ChatAppLib;
using System.Windows;

namespace NorviRa
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        private ChatAppLib.App CHAT_APP = new ChatAppLib.App();
        
        private void AppOnStartup(object sender, StartupEventArgs e)
        {
            // The original sender and startup arguments are passed through unchanged.
            CHAT_APP.AppOnStartup(sender, e);
        }
    }

}
