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
    public class D2DSolidColorBrush : D2DBrush
    {
        public Windows.UI.Color Color { get; set; }
    }

    public enum FontWeightName { Black, Bold, ExtraBlack, ExtraBold, ExtraLight, Light, Medium, Normal, SemiBold, SemiLight, Thin }

    public class D2DTextStyle : DependencyObject
    {
        public D2DBrush Foreground { get; set; }
        public FontWeightName FontWeight { get; set; }
        public double FontSize { get; set; }
        public string FontLocale { get; set; }
        public string FontName { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public Windows.UI.Text.FontStyle FontStyle { get; set; }
    }

    public class D2DShapeStyle : DependencyObject
    {
        public double StrokeThickness { get; set; }
        public D2DBrush Stroke { get; set; }
        public D2DBrush Foreground { get; set; }
        public D2DBrush Fill { get; set; }
    }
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

    public class RadRadialMenu : RadControl
    {
        public ObservableCollection<RadialMenuItem> Items { get; } = new ObservableCollection<RadialMenuItem>();
        public bool ShowToolTip { get; set; }
        public bool IsOpen { get; set; }
        public double StartAngle { get; set; }
        public double InnerNavigationRadiusFactor { get; set; }
        public double InnerRadiusFactor { get; set; }
        public double OuterRadiusFactor { get; set; }
        public Style ContentMenuBackgroundStyle { get; set; }
        public Style NavigationMenuBackgroundStyle { get; set; }
        public RadialMenuCommandService CommandService { get; }
        public CommandCollection<RadRadialMenu> Commands { get; } = new CommandCollection<RadRadialMenu>();
        public FrameworkElement TargetElement { get; set; }
    }

    public class RadialMenuItem : RadDependencyObject
    {
        public ObservableCollection<RadialMenuItem> ChildItems { get; } = new ObservableCollection<RadialMenuItem>();
        public RadialMenuItem ParentItem { get; }
        public object ToolTipContent { get; set; }
        public object CommandParameter { get; set; }
        public object Header { get; set; }
        public object IconContent { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsSelected { get; set; }
        public bool Selectable { get; set; }
        public bool Deselectable { get; set; }
        public System.Windows.Input.ICommand Command { get; set; }
        public string GroupName { get; set; }
        public Windows.UI.Xaml.Media.Brush ContentSectorBackground { get; set; }
    }

    public class RadialMenuCommandService : CommandServiceBase<RadRadialMenu> { }

    public class RadialMenuTriggerBehavior : AttachableObject<FrameworkElement>
    {
        public RadialMenuAttachTriggers AttachTriggers { get; set; }
    }

    public class BusyIndicatorAnimationAdapter : FrameworkElement
    {
        public Windows.UI.Xaml.Media.Animation.Storyboard Animation { get; set; }
    }
}

namespace Telerik.UI.Xaml.Controls.Input
{
    /// <summary>
    /// Empty in this stub, so every value equals every other and carries no dates; the library's
    /// range holds a start and an end date.
    /// </summary>
    public struct CalendarDateRange { }
    public enum CalendarDisplayMode { MonthView, YearView, DecadeView, CenturyView, MultiDayView }
    public enum CalendarSelectionMode { None, Single, Multiple }
    public enum CalendarDayNameFormat { AbbreviatedName, FullName, FirstLetter }
    public enum FontWeightName { Black, Bold, ExtraBlack, ExtraBold, ExtraLight, Light, Medium, Normal, SemiBold, SemiLight, Thin }
    public class MultiDayViewSettings : RadDependencyObject { }

    public class CalendarCellStyle : DependencyObject
    {
        public Style ContentStyle { get; set; }
        public Style DecorationStyle { get; set; }
    }

    public class HighlightStyle : DependencyObject
    {
        public Windows.UI.Xaml.Media.FontFamily FontFamily { get; set; }
        public FontWeightName FontWeight { get; set; }
        public Windows.UI.Text.FontStyle FontStyle { get; set; }
        public Windows.UI.Xaml.Media.Brush Foreground { get; set; }
        public double FontSize { get; set; }
    }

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

    public class CalendarTimeRulerItemStyleSelector : Windows.UI.Xaml.Controls.StyleSelector
    {
        public Style VerticalLineStyle { get; set; }
        public Style HorizontalLineStyle { get; set; }
        public Style TimeLabelStyle { get; set; }
    }
}

namespace Telerik.UI.Xaml.Controls.Chart
{
    public enum ChartAnnotationLabelLocation { Left, Top, Right, Bottom, Inside }

    public class ChartAnnotationLabelDefinition : DependencyObject
    {
        public string Format { get; set; }
        public DataTemplate Template { get; set; }
        public Style DefaultVisualStyle { get; set; }
        public ChartAnnotationLabelLocation Location { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public double HorizontalOffset { get; set; }
        public double VerticalOffset { get; set; }
    }

    public class ChartPalette : DependencyObject
    {
        public string Name { get; set; }
        public PaletteEntryCollection FillEntries { get; set; }
        public PaletteEntryCollection SpecialFillEntries { get; set; }
        public PaletteEntryCollection StrokeEntries { get; set; }
        public PaletteEntryCollection SpecialStrokeEntries { get; set; }
    }

    public class PaletteEntryCollection
    {
        public System.Collections.Generic.List<Windows.UI.Xaml.Media.Brush> Brushes { get; } = new System.Collections.Generic.List<Windows.UI.Xaml.Media.Brush>();
    }
}

namespace Telerik.UI.Xaml.Controls.Data.HexView
{
    public class HexLayoutDefinitionBase : DependencyObject
    {
        public Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
        public double ItemLength { get; set; }
        public double ItemsSpacing { get; set; }
        public double ViewPortExtension { get; set; }
    }

    public class AngledHexLayoutDefinition : HexLayoutDefinitionBase { }
    public class FlatLooseHexLayoutDefinition : HexLayoutDefinitionBase { }
    public class FlatTightHexLayoutDefinition : HexLayoutDefinitionBase { }
}
