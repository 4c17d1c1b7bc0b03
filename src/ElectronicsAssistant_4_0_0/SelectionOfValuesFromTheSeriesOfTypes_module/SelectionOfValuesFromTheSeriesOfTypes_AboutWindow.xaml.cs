/*
 * WPF about window whose constructor loads its XAML layout and whose exit button closes it.
 */
using System.Windows;

namespace ElectronicsAssistant_4_0_0.SelectionOfValuesFromTheSeriesOfTypes_module {
    public partial class SelectionOfValuesFromTheSeriesOfTypes_AboutWindow : Window {
        public SelectionOfValuesFromTheSeriesOfTypes_AboutWindow() {
            // Builds the XAML-defined controls, so it must run before any named element is
            // touched.
            InitializeComponent();
        }

        private void Button_Exit_Click(object sender, RoutedEventArgs e) {
            Close();
        }
    }
}
