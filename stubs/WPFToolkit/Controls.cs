// Stand-in for the WPF Toolkit, which the package registry does not serve. It maps the toolkit's
// XAML namespace onto the Calendar and DatePicker that .NET Framework 4 already holds.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/wpf/2008/toolkit", "WPFToolkit")]

namespace WPFToolkit
{
    public class Calendar : System.Windows.Controls.Calendar
    {
    }

    public class DatePicker : System.Windows.Controls.DatePicker
    {
    }
}
