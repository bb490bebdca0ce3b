// Stand-in for the control library (the Telerik.* namespaces), which does not run here:
// only the types and members that the app calls, as plain auto-properties.
using System;
using System.Collections.ObjectModel;
using Telerik.UI.Xaml.Controls.Input;
using Telerik.UI.Xaml.Controls.Input.Calendar;
using Telerik.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;

namespace Telerik.Core
{
    public class AppointmentSource { }

    // The library's own metadata providers answer null: here their libraries hold no type beyond the app's table.
    public class XamlMetaDataProviderBase : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type) { return null; }
        public IXamlType GetXamlType(string fullName) { return null; }
    }
}

namespace Telerik.UI.Xaml.Controls.Chart.Chart_UWP_XamlTypeInfo { public sealed class XamlMetaDataProvider : Telerik.Core.XamlMetaDataProviderBase { } }
namespace Telerik.UI.Xaml.Controls.Data.DataControls_UWP_XamlTypeInfo { public sealed class XamlMetaDataProvider : Telerik.Core.XamlMetaDataProviderBase { } }
namespace Telerik.UI.Xaml.Controls.DataVisualization.DataVisualization_UWP_XamlTypeInfo { public sealed class XamlMetaDataProvider : Telerik.Core.XamlMetaDataProviderBase { } }
namespace Telerik.UI.Xaml.Controls.Grid.Grid_UWP_XamlTypeInfo { public sealed class XamlMetaDataProvider : Telerik.Core.XamlMetaDataProviderBase { } }
namespace Telerik.UI.Xaml.Controls.Input.Input_UWP_XamlTypeInfo { public sealed class XamlMetaDataProvider : Telerik.Core.XamlMetaDataProviderBase { } }
namespace Telerik.UI.Xaml.Controls.Map.Map_UWP_XamlTypeInfo { public sealed class XamlMetaDataProvider : Telerik.Core.XamlMetaDataProviderBase { } }
namespace Telerik.UI.Xaml.Controls.Primitives.Primitives_UWP_XamlTypeInfo { public sealed class XamlMetaDataProvider : Telerik.Core.XamlMetaDataProviderBase { } }

namespace Telerik.UI.Drawing
{
    public class D2DResource : DependencyObject { }
    public class D2DBrush : D2DResource { }
    public class D2DSolidColorBrush : D2DBrush { }
    public enum FontWeightName { Black, Bold, ExtraBlack, ExtraBold, ExtraLight, Light, Medium, Normal, SemiBold, SemiLight, Thin }

    public class D2DTextStyle : DependencyObject
    {
        public D2DBrush Foreground { get; set; }
        public FontWeightName FontWeight { get; set; }
        public double FontSize { get; set; }
    }

    public class D2DShapeStyle : DependencyObject { }
}

namespace Telerik.UI.Xaml.Controls
{
    public class RadControl : Windows.UI.Xaml.Controls.Control
    {
        public string CurrentVisualState { get; }
    }
}

namespace Telerik.UI.Xaml.Controls.Primitives
{
    public class RadDependencyObject : DependencyObject { }
    public class AttachableObject<T> : RadDependencyObject { public T Owner { get; } }
    public class ServiceBase<T> : AttachableObject<T> { }
    public class CommandServiceBase<T> : ServiceBase<T> { }
    public class ControlCommandBase<T> : AttachableObject<T> { }
    public class AttachableObjectCollection<TOwner, TItem> : ObservableCollection<TItem> { }
    public class CommandCollection<T> : AttachableObjectCollection<T, ControlCommandBase<T>> { }
    public enum GridLinesVisibility { None, Horizontal, Vertical, Both }
    public enum RadialMenuAttachTriggers { None = 0, PointerPressed = 1, PointerOver = 2, Focused = 4, PressedOrFocused = PointerPressed | Focused }
    public class RadRadialMenu : RadControl { }
    public class RadialMenuItem : RadDependencyObject { }
    public class RadialMenuCommandService : CommandServiceBase<RadRadialMenu> { }
    public class RadialMenuTriggerBehavior : AttachableObject<FrameworkElement> { }
    public class BusyIndicatorAnimationAdapter : FrameworkElement { }
}

namespace Telerik.UI.Xaml.Controls.Input
{
    public struct CalendarDateRange { }
    public enum CalendarDisplayMode { MonthView, YearView, DecadeView, CenturyView, MultiDayView }
    public enum CalendarSelectionMode { None, Single, Multiple }
    public enum CalendarDayNameFormat { AbbreviatedName, FullName, FirstLetter }
    public enum FontWeightName { Black, Bold, ExtraBlack, ExtraBold, ExtraLight, Light, Medium, Normal, SemiBold, SemiLight, Thin }
    public class CalendarCellStyle : DependencyObject { }
    public class MultiDayViewSettings : RadDependencyObject { }
    public class HighlightStyle : DependencyObject { }

    public class RadCalendar : Telerik.UI.Xaml.Controls.RadControl
    {
        public CalendarDateRange? SelectedDateRange { get; set; }
        public CalendarDisplayMode DisplayMode { get; set; }
        public CalendarSelectionMode SelectionMode { get; set; }
        public CalendarCommandService CommandService { get; }
        public CommandCollection<RadCalendar> Commands { get; } = new CommandCollection<RadCalendar>();
        public DateTime DisplayDateStart { get; set; }
        public DateTime DisplayDateEnd { get; set; }
        public DateTime DisplayDate { get; set; }
        public DateTime CurrentDate { get; }
        public Telerik.Core.AppointmentSource AppointmentSource { get; set; }
        public AppointmentTemplateSelector AppointmentTemplateSelector { get; set; }
        public AppointmentTemplateSelector AppointmentHeaderTemplateSelector { get; set; }
        public Windows.UI.Xaml.Controls.StyleSelector AppointmentStyleSelector { get; set; }
        public double GridLinesThickness { get; set; }
        public Windows.UI.Xaml.Media.Brush GridLinesBrush { get; set; }
        public GridLinesVisibility GridLinesVisibility { get; set; }
        public CalendarCellStyle PointerOverCellStyle { get; set; }
        public CalendarCellStyle NormalCellStyle { get; set; }
        public CalendarCellStyle AnotherViewCellStyle { get; set; }
        public CalendarCellStyle BlackoutCellStyle { get; set; }
        public CalendarCellStyle SelectedCellStyle { get; set; }
        public CalendarCellStyle HighlightedCellStyle { get; set; }
        public CalendarCellStyle CurrentCellStyle { get; set; }
        public CalendarCellStyle DayNameCellStyle { get; set; }
        public CalendarCellStyle WeekNumberCellStyle { get; set; }
        public CalendarCellStyleSelector CellStyleSelector { get; set; }
        public DataTemplate HeaderContentTemplate { get; set; }
        public object HeaderContent { get; set; }
        public CalendarCellStateSelector CellStateSelector { get; set; }
        public CalendarDayNameCellStyleSelector DayNameCellStyleSelector { get; set; }
        public CalendarWeekNumberCellStyleSelector WeekNumberCellStyleSelector { get; set; }
        public bool IsTodayHighlighted { get; set; }
        public string MonthViewHeaderFormat { get; set; }
        public string YearViewHeaderFormat { get; set; }
        public string DecadeViewHeaderFormat { get; set; }
        public string CenturyViewHeaderFormat { get; set; }
        public string MonthViewCellFormat { get; set; }
        public string YearViewCellFormat { get; set; }
        public string DecadeViewCellFormat { get; set; }
        public string CenturyViewCellFormat { get; set; }
        public Visibility DayNamesVisibility { get; set; }
        public Visibility NavigationArrowsVisibility { get; set; }
        public Visibility WeekNumbersVisibility { get; set; }
        public Visibility HeaderVisibility { get; set; }
        public CalendarDayNameFormat DayNameFormat { get; set; }
        public string WeekNumberFormat { get; set; }
        public string TimeFormat { get; set; }
        public MultiDayViewSettings MultiDayViewSettings { get; set; }
        public Style NavigationControlBorderStyle { get; set; }
        public CalendarDateRangeCollection SelectedDateRanges { get; } = new CalendarDateRangeCollection();
    }
}

namespace Telerik.UI.Xaml.Controls.Input.Calendar
{
    public class CalendarCommandService : CommandServiceBase<RadCalendar> { }
    public class AppointmentTemplateSelector { }
    public class CalendarCellStyleSelector { }
    public class CalendarCellStateSelector { }
    public class CalendarDayNameCellStyleSelector { }
    public class CalendarWeekNumberCellStyleSelector { }
    public class CalendarDateRangeCollection { }
    public class CalendarTimeRulerItemStyleSelector : Windows.UI.Xaml.Controls.StyleSelector { }
}

namespace Telerik.UI.Xaml.Controls.Chart
{
    public enum ChartAnnotationLabelLocation { Left, Top, Right, Bottom, Inside }
    public class ChartAnnotationLabelDefinition : DependencyObject { }
    public class ChartPalette : DependencyObject { }
    public class PaletteEntryCollection { }
}

namespace Telerik.UI.Xaml.Controls.Data.HexView
{
    public class HexLayoutDefinitionBase : DependencyObject { }
    public class AngledHexLayoutDefinition : HexLayoutDefinitionBase { }
    public class FlatLooseHexLayoutDefinition : HexLayoutDefinitionBase { }
    public class FlatTightHexLayoutDefinition : HexLayoutDefinitionBase { }
}
