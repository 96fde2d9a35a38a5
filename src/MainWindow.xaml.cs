/*
 * Hosts a WebView2 control in a WPF window and hands its setup to a ChatAppLib MainWindowBase once
 * the window's Loaded event fires.
 */
using ChatAppLib;
using Microsoft.Web.WebView2.Wpf;
using System.Windows;
using System.Windows.Controls;

namespace NorviRa
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private MainWindowBase LIB_WINDOW = new MainWindowBase();

        public MainWindow()
        {
            InitializeComponent();
            Loaded += InitializeAsync;
        }

        private void InitializeAsync(object sender, RoutedEventArgs e)
        {
            // The window and its WebView2 control are handed to the base object before its
            // InitializeAsync handler is invoked.
            LIB_WINDOW.init(this, webView);
            LIB_WINDOW.InitializeAsync(sender, e);
            
        }

    }
}
