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

            // Right-to-left cultures (Persian and Arabic in MainWindow) lay both controls out right
            // to left.
            if (Thread.CurrentThread.CurrentCulture.TextInfo.IsRightToLeft)
            {
                this.calendar1.FlowDirection = FlowDirection.RightToLeft;
                this.datePicker1.FlowDirection = FlowDirection.RightToLeft;
            }
        }
    }
}
