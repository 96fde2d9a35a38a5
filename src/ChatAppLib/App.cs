using System;
using System.IO;
using System.Windows;

namespace ChatAppLib
{
    /// <summary>
    /// Chooses the page that the main window opens.
    /// </summary>
    public class App
    {
        /// <summary>
        /// The page that MainWindowBase opens.
        /// </summary>
        public static Uri StartPage { get; private set; }

        /// <summary>
        /// Takes the first argument as the page's address, else chat.html in the program's folder.
        /// </summary>
        public void AppOnStartup(object sender, StartupEventArgs e)
        {
            StartPage = new Uri(e.Args.Length > 0 ? e.Args[0] : Path.Combine(AppContext.BaseDirectory, "chat.html"));
        }
    }
}
