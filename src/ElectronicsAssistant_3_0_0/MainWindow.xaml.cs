/*
 * Main menu window that opens each calculator tool. Every handler builds a fresh window and calls
 * Show, which returns at once. The main window stays usable, and repeated clicks open several
 * independent copies. No handler keeps a reference to, or shares state with, the window it opens.
 */
using System.Windows;
using ElectronicsAssistant_4_0_0.SelectionOfValuesFromTheSeriesOfTypes_module;

namespace ElectronicsAssistant_3_0_0 {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {

        public MainWindow() {
            InitializeComponent();
        }

        private void MenuItem_Click(object sender, RoutedEventArgs e) {
            // Opened modeless like the tools, so the About window can stay open beside the main
            // window.
            ElectronicsAssistant_3_0_0.About objAbout = new About();
            objAbout.Show();
        }

        private void Button_Click(object sender, RoutedEventArgs e) {
            Close();
        }

        private void ThermalMinimalTracesWidth_Button_Click(object sender, RoutedEventArgs e) {
            ThermalMinimalTracesWidth ThermalMinimalTracesWidthObj = new ThermalMinimalTracesWidth();
            ThermalMinimalTracesWidthObj.Show();
        }

        private void Button_OhmsLaw_icon_Click(object sender, RoutedEventArgs e) {
            OhmsLaw ohmsLaw = new OhmsLaw();
            ohmsLaw.Show();
        }

        private void Button_ResistiveVoltageDivider_icon_Click(object sender, RoutedEventArgs e) {
            ResistiveVoltageDivider resistiveVoltageDivider = new ResistiveVoltageDivider();
            resistiveVoltageDivider.Show();
        }

        private void Button_SelectionOfValuesFromTheSeriesOfTypes_icon_Click(object sender, RoutedEventArgs e) {
            SelectionOfValuesFromTheSeriesOfTypes selectionOfValuesFromTheSeriesOfTypes = new SelectionOfValuesFromTheSeriesOfTypes();
            selectionOfValuesFromTheSeriesOfTypes.Show();
        }
    }
}
