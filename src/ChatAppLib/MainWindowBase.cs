using Microsoft.Web.WebView2.Wpf;
using System.Windows;

namespace ChatAppLib
{
    /// <summary>
    /// Shows the page that App chose in the main window's WebView2.
    /// </summary>
    public class MainWindowBase
    {
        private Window WINDOW;
        private WebView2 WEB_VIEW;

        /// <summary>
        /// Keeps the window and its WebView2.
        /// </summary>
        public void init(Window window, WebView2 webView)
        {
            WINDOW = window;
            WEB_VIEW = webView;
        }

        /// <summary>
        /// Starts WebView2, makes the window's title follow the page's and opens the page.
        /// </summary>
        public async void InitializeAsync(object sender, RoutedEventArgs e)
        {
            await WEB_VIEW.EnsureCoreWebView2Async();
            WEB_VIEW.CoreWebView2.DocumentTitleChanged += (s, a) => WINDOW.Title = WEB_VIEW.CoreWebView2.DocumentTitle;
            WEB_VIEW.CoreWebView2.Navigate(App.StartPage.AbsoluteUri);
        }
    }
}
