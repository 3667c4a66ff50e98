namespace Demo
{
    using System.Threading;
    using System.Windows;

    /// <summary>
    /// Interaction logic for DemoWindow.xaml
    /// </summary>
    public partial class DemoWindow : Window
    {
        public DemoWindow()
        {
            this.InitializeComponent();

            // Matches MainWindow's Persian entry; only that culture lays both controls out right
            // to left.
            if (Thread.CurrentThread.CurrentCulture.LCID == 1065)
            {
                this.calendar1.FlowDirection = FlowDirection.RightToLeft;
                this.datePicker1.FlowDirection = FlowDirection.RightToLeft;
            }
        }
    }
}
