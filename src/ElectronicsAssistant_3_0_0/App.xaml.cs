using System.Windows;

namespace ElectronicsAssistant_3_0_0 {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application {
    }
}
