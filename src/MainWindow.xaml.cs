/*
 * Applies the culture chosen in the combo box to the current thread, then opens DemoWindow modally
 * so its controls render under that culture.
 */
namespace Demo
{
    using System.Globalization;
    using System.Threading;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
        }

        private void showButton_Click(object sender, RoutedEventArgs e)
        {
            // Order must match the combo box items; with nothing selected, index -1 throws.
            int[] cultureIDs = { 1065, 1033, 1025 };
            
            Thread.CurrentThread.CurrentCulture = new CultureInfo(cultureIDs[this.cultureComboBox.SelectedIndex]);
            Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture;

            // Created after the culture change, since its constructor reads it for right-to-left
            // layout.
            DemoWindow window = new DemoWindow();
            window.ShowDialog();
        }
    }
}
