/*
 * Shows an About window: it labels the running assembly's version, closes on its button, and opens
 * a web page when the information label is clicked.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Input;

namespace ElectronicsAssistant_3_0_0 {
    /// <summary>
    /// Interaction logic for About.xaml
    /// </summary>
    public partial class About : Window {
        public About() {
            InitializeComponent();
            // The version is read at run time from assembly metadata, not typed in.
            label_version.Content = "Version: " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
        }

        private void Button_Exit_Click(object sender, RoutedEventArgs e) {
            this.Close();
        }

        private void Label_MoreInformation_MouseLeftButtonUp(object sender, MouseButtonEventArgs e) {
            Process.Start("https://docs.example/wiki/Home/");
        }
    }
}
