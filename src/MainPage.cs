/*
 * A page whose only member is a nullable calendar date range that XAML markup can set.
 */
using Telerik.UI.Xaml.Controls.Input;
using Windows.UI.Xaml.Controls;

namespace CalendarSelectionRange
{
    public sealed partial class MainPage : Page
    {
        public CalendarDateRange? DataRange { get; set; }
    }
}
