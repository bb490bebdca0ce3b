namespace CalendarSelectionRange
{
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlTypeInfoProvider _provider;

        private global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }
    }
}

namespace CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private object _cacheLock = new object();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            if (type == null)
            {
                return null;
            }
            lock (_cacheLock)
            {
                if (!_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    xamlType = CreateAndCacheXamlType(global::System.Array.IndexOf(_typeTable, type), () => CheckOtherMetadataProvidersForType(type));
                }
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            lock (_cacheLock)
            {
                if (!_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    xamlType = CreateAndCacheXamlType(global::System.Array.IndexOf(_typeNameTable, typeName), () => CheckOtherMetadataProvidersForName(typeName));
                }
            }
            return xamlType;
        }

        // A table type, unless it is missing or a return-type stub that a library provider can make constructible.
        private global::Windows.UI.Xaml.Markup.IXamlType CreateAndCacheXamlType(int typeIndex, global::System.Func<global::Windows.UI.Xaml.Markup.IXamlType> checkOtherProviders)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = typeIndex == -1 ? null : CreateXamlType(typeIndex);
            var userXamlType = xamlType as global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType;
            if (xamlType == null || (userXamlType != null && userXamlType.IsReturnTypeStub && !userXamlType.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType libXamlType = checkOtherProviders();
                if (libXamlType != null && (libXamlType.IsConstructible || xamlType == null))
                {
                    xamlType = libXamlType;
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName[xamlType.FullName] = xamlType;
                _xamlTypeCacheByType[xamlType.UnderlyingType] = xamlType;
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember = null;
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            lock (_cacheLock)
            {
                if (!_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    xamlMember = CreateXamlMember(longMemberName);
                    if (xamlMember != null)
                    {
                        _xamlMembers.Add(longMemberName, xamlMember);
                    }
                }
            }
            return xamlMember;
        }

        string[] _typeNameTable = new string[] {
            "Telerik.UI.Xaml.Controls.Input.RadCalendar",
            "Telerik.UI.Xaml.Controls.RadControl",
            "Windows.UI.Xaml.Controls.Control",
            "System.Nullable`1<Telerik.UI.Xaml.Controls.Input.CalendarDateRange>",
            "System.ValueType",
            "Object",
            "Telerik.UI.Xaml.Controls.Input.CalendarDisplayMode",
            "System.Enum",
            "Telerik.UI.Xaml.Controls.Input.CalendarSelectionMode",
            "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCommandService",
            "Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>",
            "Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>",
            "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>",
            "Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject",
            "Windows.UI.Xaml.DependencyObject",
            "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>",
            "Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Input.RadCalendar, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>>",
            "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>>",
            "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>>",
            "Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>",
            "System.DateTime",
            "Telerik.Core.AppointmentSource",
            "Telerik.UI.Xaml.Controls.Input.Calendar.AppointmentTemplateSelector",
            "Windows.UI.Xaml.Controls.StyleSelector",
            "Double",
            "Windows.UI.Xaml.Media.Brush",
            "Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility",
            "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle",
            "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCellStyleSelector",
            "Windows.UI.Xaml.DataTemplate",
            "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCellStateSelector",
            "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarDayNameCellStyleSelector",
            "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarWeekNumberCellStyleSelector",
            "Boolean",
            "String",
            "Windows.UI.Xaml.Visibility",
            "Telerik.UI.Xaml.Controls.Input.CalendarDayNameFormat",
            "Telerik.UI.Xaml.Controls.Input.MultiDayViewSettings",
            "Windows.UI.Xaml.Style",
            "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarDateRangeCollection",
            "CalendarSelectionRange.MainPage",
            "Windows.UI.Xaml.Controls.Page",
            "Windows.UI.Xaml.Controls.UserControl",
            "Telerik.UI.Drawing.D2DResource",
            "Telerik.UI.Drawing.D2DBrush",
            "Telerik.UI.Drawing.D2DTextStyle",
            "Telerik.UI.Drawing.FontWeightName",
            "Windows.UI.Xaml.TextAlignment",
            "Windows.UI.Text.FontStyle",
            "Telerik.UI.Drawing.D2DShapeStyle",
            "Telerik.UI.Drawing.D2DSolidColorBrush",
            "Windows.UI.Color",
            "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition",
            "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation",
            "Windows.UI.Xaml.HorizontalAlignment",
            "Windows.UI.Xaml.VerticalAlignment",
            "Telerik.UI.Xaml.Controls.Chart.ChartPalette",
            "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection",
            "System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>",
            "Telerik.UI.Xaml.Controls.Data.HexView.AngledHexLayoutDefinition",
            "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase",
            "Windows.UI.Xaml.Controls.Orientation",
            "Telerik.UI.Xaml.Controls.Data.HexView.FlatLooseHexLayoutDefinition",
            "Telerik.UI.Xaml.Controls.Data.HexView.FlatTightHexLayoutDefinition",
            "Telerik.UI.Xaml.Controls.Input.HighlightStyle",
            "Windows.UI.Xaml.Media.FontFamily",
            "Telerik.UI.Xaml.Controls.Input.FontWeightName",
            "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector",
            "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu",
            "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>",
            "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>",
            "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem",
            "System.Windows.Input.ICommand",
            "Telerik.UI.Xaml.Controls.Primitives.RadialMenuCommandService",
            "Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>",
            "Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>",
            "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>",
            "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>",
            "Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>",
            "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>",
            "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>",
            "Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>",
            "Windows.UI.Xaml.FrameworkElement",
            "Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior",
            "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>",
            "Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers",
            "Telerik.UI.Xaml.Controls.Primitives.BusyIndicatorAnimationAdapter",
            "Windows.UI.Xaml.Media.Animation.Storyboard",
        };
        global::System.Type[] _typeTable = new global::System.Type[] {
            typeof(global::Telerik.UI.Xaml.Controls.Input.RadCalendar),
            typeof(global::Telerik.UI.Xaml.Controls.RadControl),
            typeof(global::Windows.UI.Xaml.Controls.Control),
            typeof(global::System.Nullable<global::Telerik.UI.Xaml.Controls.Input.CalendarDateRange>),
            typeof(global::System.ValueType),
            typeof(global::System.Object),
            typeof(global::Telerik.UI.Xaml.Controls.Input.CalendarDisplayMode),
            typeof(global::System.Enum),
            typeof(global::Telerik.UI.Xaml.Controls.Input.CalendarSelectionMode),
            typeof(global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCommandService),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.ServiceBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject),
            typeof(global::Windows.UI.Xaml.DependencyObject),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandCollection<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<global::Telerik.UI.Xaml.Controls.Input.RadCalendar, global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>>),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>),
            typeof(global::System.DateTime),
            typeof(global::Telerik.Core.AppointmentSource),
            typeof(global::Telerik.UI.Xaml.Controls.Input.Calendar.AppointmentTemplateSelector),
            typeof(global::Windows.UI.Xaml.Controls.StyleSelector),
            typeof(global::System.Double),
            typeof(global::Windows.UI.Xaml.Media.Brush),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility),
            typeof(global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle),
            typeof(global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCellStyleSelector),
            typeof(global::Windows.UI.Xaml.DataTemplate),
            typeof(global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCellStateSelector),
            typeof(global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarDayNameCellStyleSelector),
            typeof(global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarWeekNumberCellStyleSelector),
            typeof(global::System.Boolean),
            typeof(global::System.String),
            typeof(global::Windows.UI.Xaml.Visibility),
            typeof(global::Telerik.UI.Xaml.Controls.Input.CalendarDayNameFormat),
            typeof(global::Telerik.UI.Xaml.Controls.Input.MultiDayViewSettings),
            typeof(global::Windows.UI.Xaml.Style),
            typeof(global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarDateRangeCollection),
            typeof(global::CalendarSelectionRange.MainPage),
            typeof(global::Windows.UI.Xaml.Controls.Page),
            typeof(global::Windows.UI.Xaml.Controls.UserControl),
            typeof(global::Telerik.UI.Drawing.D2DResource),
            typeof(global::Telerik.UI.Drawing.D2DBrush),
            typeof(global::Telerik.UI.Drawing.D2DTextStyle),
            typeof(global::Telerik.UI.Drawing.FontWeightName),
            typeof(global::Windows.UI.Xaml.TextAlignment),
            typeof(global::Windows.UI.Text.FontStyle),
            typeof(global::Telerik.UI.Drawing.D2DShapeStyle),
            typeof(global::Telerik.UI.Drawing.D2DSolidColorBrush),
            typeof(global::Windows.UI.Color),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation),
            typeof(global::Windows.UI.Xaml.HorizontalAlignment),
            typeof(global::Windows.UI.Xaml.VerticalAlignment),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartPalette),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection),
            typeof(global::System.Collections.Generic.List<global::Windows.UI.Xaml.Media.Brush>),
            typeof(global::Telerik.UI.Xaml.Controls.Data.HexView.AngledHexLayoutDefinition),
            typeof(global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase),
            typeof(global::Windows.UI.Xaml.Controls.Orientation),
            typeof(global::Telerik.UI.Xaml.Controls.Data.HexView.FlatLooseHexLayoutDefinition),
            typeof(global::Telerik.UI.Xaml.Controls.Data.HexView.FlatTightHexLayoutDefinition),
            typeof(global::Telerik.UI.Xaml.Controls.Input.HighlightStyle),
            typeof(global::Windows.UI.Xaml.Media.FontFamily),
            typeof(global::Telerik.UI.Xaml.Controls.Input.FontWeightName),
            typeof(global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem),
            typeof(global::System.Windows.Input.ICommand),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuCommandService),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.ServiceBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>),
            typeof(global::Windows.UI.Xaml.FrameworkElement),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Windows.UI.Xaml.FrameworkElement>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicatorAnimationAdapter),
            typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard),
        };

        private object Activate_0_RadCalendar() { return new global::Telerik.UI.Xaml.Controls.Input.RadCalendar(); }
        private object Activate_17_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>>(); }
        private object Activate_18_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>>(); }
        private object Activate_27_CalendarCellStyle() { return new global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle(); }
        private object Activate_40_MainPage() { return new global::CalendarSelectionRange.MainPage(); }
        private object Activate_45_D2DTextStyle() { return new global::Telerik.UI.Drawing.D2DTextStyle(); }
        private object Activate_49_D2DShapeStyle() { return new global::Telerik.UI.Drawing.D2DShapeStyle(); }
        private object Activate_50_D2DSolidColorBrush() { return new global::Telerik.UI.Drawing.D2DSolidColorBrush(); }
        private object Activate_52_ChartAnnotationLabelDefinition() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition(); }
        private object Activate_56_ChartPalette() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartPalette(); }
        private object Activate_57_PaletteEntryCollection() { return new global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection(); }
        private object Activate_59_AngledHexLayoutDefinition() { return new global::Telerik.UI.Xaml.Controls.Data.HexView.AngledHexLayoutDefinition(); }
        private object Activate_62_FlatLooseHexLayoutDefinition() { return new global::Telerik.UI.Xaml.Controls.Data.HexView.FlatLooseHexLayoutDefinition(); }
        private object Activate_63_FlatTightHexLayoutDefinition() { return new global::Telerik.UI.Xaml.Controls.Data.HexView.FlatTightHexLayoutDefinition(); }
        private object Activate_64_HighlightStyle() { return new global::Telerik.UI.Xaml.Controls.Input.HighlightStyle(); }
        private object Activate_67_CalendarTimeRulerItemStyleSelector() { return new global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector(); }
        private object Activate_68_RadRadialMenu() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu(); }
        private object Activate_70_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>(); }
        private object Activate_71_RadialMenuItem() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem(); }
        private object Activate_79_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }
        private object Activate_80_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }
        private object Activate_83_RadialMenuTriggerBehavior() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior(); }
        private object Activate_86_BusyIndicatorAnimationAdapter() { return new global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicatorAnimationAdapter(); }
        private void VectorAdd_15_CommandCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>)item); }
        private void VectorAdd_16_AttachableObjectCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>)item); }
        private void VectorAdd_17_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>)item); }
        private void VectorAdd_18_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>)item); }
        private void VectorAdd_58_List(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Media.Brush>)instance).Add((global::Windows.UI.Xaml.Media.Brush)item); }
        private void VectorAdd_69_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item); }
        private void VectorAdd_70_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item); }
        private void VectorAdd_77_CommandCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item); }
        private void VectorAdd_78_AttachableObjectCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item); }
        private void VectorAdd_79_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item); }
        private void VectorAdd_80_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item); }

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
					userType.Activator = Activate_0_RadCalendar;
					userType.AddMemberName("SelectedDateRange");
					userType.AddMemberName("DisplayMode");
					userType.AddMemberName("SelectionMode");
					userType.AddMemberName("CommandService");
					userType.AddMemberName("Commands");
					userType.AddMemberName("DisplayDateStart");
					userType.AddMemberName("AppointmentSource");
					userType.AddMemberName("AppointmentTemplateSelector");
					userType.AddMemberName("AppointmentHeaderTemplateSelector");
					userType.AddMemberName("AppointmentStyleSelector");
					userType.AddMemberName("DisplayDateEnd");
					userType.AddMemberName("DisplayDate");
					userType.AddMemberName("GridLinesThickness");
					userType.AddMemberName("GridLinesBrush");
					userType.AddMemberName("GridLinesVisibility");
					userType.AddMemberName("PointerOverCellStyle");
					userType.AddMemberName("NormalCellStyle");
					userType.AddMemberName("AnotherViewCellStyle");
					userType.AddMemberName("BlackoutCellStyle");
					userType.AddMemberName("SelectedCellStyle");
					userType.AddMemberName("HighlightedCellStyle");
					userType.AddMemberName("CurrentCellStyle");
					userType.AddMemberName("DayNameCellStyle");
					userType.AddMemberName("WeekNumberCellStyle");
					userType.AddMemberName("CellStyleSelector");
					userType.AddMemberName("HeaderContentTemplate");
					userType.AddMemberName("HeaderContent");
					userType.AddMemberName("CellStateSelector");
					userType.AddMemberName("DayNameCellStyleSelector");
					userType.AddMemberName("WeekNumberCellStyleSelector");
					userType.AddMemberName("IsTodayHighlighted");
					userType.AddMemberName("MonthViewHeaderFormat");
					userType.AddMemberName("YearViewHeaderFormat");
					userType.AddMemberName("DecadeViewHeaderFormat");
					userType.AddMemberName("CenturyViewHeaderFormat");
					userType.AddMemberName("MonthViewCellFormat");
					userType.AddMemberName("YearViewCellFormat");
					userType.AddMemberName("DecadeViewCellFormat");
					userType.AddMemberName("CenturyViewCellFormat");
					userType.AddMemberName("DayNamesVisibility");
					userType.AddMemberName("NavigationArrowsVisibility");
					userType.AddMemberName("WeekNumbersVisibility");
					userType.AddMemberName("DayNameFormat");
					userType.AddMemberName("WeekNumberFormat");
					userType.AddMemberName("TimeFormat");
					userType.AddMemberName("MultiDayViewSettings");
					userType.AddMemberName("HeaderVisibility");
					userType.AddMemberName("NavigationControlBorderStyle");
					userType.AddMemberName("SelectedDateRanges");
					userType.AddMemberName("CurrentDate");
					xamlType = userType;
				}
				break;

            case 1:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
					userType.AddMemberName("CurrentVisualState");
					xamlType = userType;
				}
				break;

            case 2:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 3:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 4:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					xamlType = userType;
				}
				break;

            case 5:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 6:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
					userType.AddEnumValue("MonthView", global::Telerik.UI.Xaml.Controls.Input.CalendarDisplayMode.MonthView);
					userType.AddEnumValue("YearView", global::Telerik.UI.Xaml.Controls.Input.CalendarDisplayMode.YearView);
					userType.AddEnumValue("DecadeView", global::Telerik.UI.Xaml.Controls.Input.CalendarDisplayMode.DecadeView);
					userType.AddEnumValue("CenturyView", global::Telerik.UI.Xaml.Controls.Input.CalendarDisplayMode.CenturyView);
					userType.AddEnumValue("MultiDayView", global::Telerik.UI.Xaml.Controls.Input.CalendarDisplayMode.MultiDayView);
					xamlType = userType;
				}
				break;

            case 7:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
					xamlType = userType;
				}
				break;

            case 8:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
					userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Input.CalendarSelectionMode.None);
					userType.AddEnumValue("Single", global::Telerik.UI.Xaml.Controls.Input.CalendarSelectionMode.Single);
					userType.AddEnumValue("Multiple", global::Telerik.UI.Xaml.Controls.Input.CalendarSelectionMode.Multiple);
					xamlType = userType;
				}
				break;

            case 9:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 10:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>"));
					xamlType = userType;
				}
				break;

            case 11:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>"));
					xamlType = userType;
				}
				break;

            case 12:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
					userType.AddMemberName("Owner");
					xamlType = userType;
				}
				break;

            case 13:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
					xamlType = userType;
				}
				break;

            case 14:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 15:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Input.RadCalendar, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>>"));
					userType.CollectionAdd = VectorAdd_15_CommandCollection;
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 16:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>>"));
					userType.CollectionAdd = VectorAdd_16_AttachableObjectCollection;
					xamlType = userType;
				}
				break;

            case 17:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>>"));
					userType.Activator = Activate_17_ObservableCollection;
					userType.CollectionAdd = VectorAdd_17_ObservableCollection;
					xamlType = userType;
				}
				break;

            case 18:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					userType.Activator = Activate_18_Collection;
					userType.CollectionAdd = VectorAdd_18_Collection;
					xamlType = userType;
				}
				break;

            case 19:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>"));
					xamlType = userType;
				}
				break;

            case 20:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 21:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 22:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 23:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 24:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 25:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 26:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
					userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.None);
					userType.AddEnumValue("Horizontal", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Horizontal);
					userType.AddEnumValue("Vertical", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Vertical);
					userType.AddEnumValue("Both", global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility.Both);
					xamlType = userType;
				}
				break;

            case 27:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
					userType.Activator = Activate_27_CalendarCellStyle;
					userType.AddMemberName("ContentStyle");
					userType.AddMemberName("DecorationStyle");
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 28:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 29:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 30:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 31:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 32:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 33:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 34:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 35:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 36:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
					userType.AddEnumValue("AbbreviatedName", global::Telerik.UI.Xaml.Controls.Input.CalendarDayNameFormat.AbbreviatedName);
					userType.AddEnumValue("FullName", global::Telerik.UI.Xaml.Controls.Input.CalendarDayNameFormat.FullName);
					userType.AddEnumValue("FirstLetter", global::Telerik.UI.Xaml.Controls.Input.CalendarDayNameFormat.FirstLetter);
					xamlType = userType;
				}
				break;

            case 37:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 38:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 39:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 40:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
					userType.Activator = Activate_40_MainPage;
					userType.AddMemberName("DataRange");
					userType.SetIsLocalType();
					xamlType = userType;
				}
				break;

            case 41:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 42:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 43:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 44:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Drawing.D2DResource"));
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 45:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
					userType.Activator = Activate_45_D2DTextStyle;
					userType.AddMemberName("Foreground");
					userType.AddMemberName("FontWeight");
					userType.AddMemberName("FontSize");
					userType.AddMemberName("FontLocale");
					userType.AddMemberName("FontName");
					userType.AddMemberName("TextAlignment");
					userType.AddMemberName("FontStyle");
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 46:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
					userType.AddEnumValue("Black", global::Telerik.UI.Drawing.FontWeightName.Black);
					userType.AddEnumValue("Bold", global::Telerik.UI.Drawing.FontWeightName.Bold);
					userType.AddEnumValue("ExtraBlack", global::Telerik.UI.Drawing.FontWeightName.ExtraBlack);
					userType.AddEnumValue("ExtraBold", global::Telerik.UI.Drawing.FontWeightName.ExtraBold);
					userType.AddEnumValue("ExtraLight", global::Telerik.UI.Drawing.FontWeightName.ExtraLight);
					userType.AddEnumValue("Light", global::Telerik.UI.Drawing.FontWeightName.Light);
					userType.AddEnumValue("Medium", global::Telerik.UI.Drawing.FontWeightName.Medium);
					userType.AddEnumValue("Normal", global::Telerik.UI.Drawing.FontWeightName.Normal);
					userType.AddEnumValue("SemiBold", global::Telerik.UI.Drawing.FontWeightName.SemiBold);
					userType.AddEnumValue("SemiLight", global::Telerik.UI.Drawing.FontWeightName.SemiLight);
					userType.AddEnumValue("Thin", global::Telerik.UI.Drawing.FontWeightName.Thin);
					xamlType = userType;
				}
				break;

            case 47:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 48:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
					userType.AddEnumValue("Normal", global::Windows.UI.Text.FontStyle.Normal);
					userType.AddEnumValue("Oblique", global::Windows.UI.Text.FontStyle.Oblique);
					userType.AddEnumValue("Italic", global::Windows.UI.Text.FontStyle.Italic);
					xamlType = userType;
				}
				break;

            case 49:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
					userType.Activator = Activate_49_D2DShapeStyle;
					userType.AddMemberName("StrokeThickness");
					userType.AddMemberName("Stroke");
					userType.AddMemberName("Foreground");
					userType.AddMemberName("Fill");
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 50:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Drawing.D2DBrush"));
					userType.Activator = Activate_50_D2DSolidColorBrush;
					userType.AddMemberName("Color");
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 51:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 52:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
					userType.Activator = Activate_52_ChartAnnotationLabelDefinition;
					userType.AddMemberName("Format");
					userType.AddMemberName("Template");
					userType.AddMemberName("DefaultVisualStyle");
					userType.AddMemberName("Location");
					userType.AddMemberName("HorizontalAlignment");
					userType.AddMemberName("VerticalAlignment");
					userType.AddMemberName("HorizontalOffset");
					userType.AddMemberName("VerticalOffset");
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 53:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
					userType.AddEnumValue("Left", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Left);
					userType.AddEnumValue("Top", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Top);
					userType.AddEnumValue("Right", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Right);
					userType.AddEnumValue("Bottom", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Bottom);
					userType.AddEnumValue("Inside", global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Inside);
					xamlType = userType;
				}
				break;

            case 54:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 55:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 56:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
					userType.Activator = Activate_56_ChartPalette;
					userType.AddMemberName("Name");
					userType.AddMemberName("FillEntries");
					userType.AddMemberName("SpecialFillEntries");
					userType.AddMemberName("StrokeEntries");
					userType.AddMemberName("SpecialStrokeEntries");
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 57:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					userType.Activator = Activate_57_PaletteEntryCollection;
					userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes");
					userType.AddMemberName("Brushes");
					xamlType = userType;
				}
				break;

            case 58:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					userType.CollectionAdd = VectorAdd_58_List;
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 59:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase"));
					userType.Activator = Activate_59_AngledHexLayoutDefinition;
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 60:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
					userType.AddMemberName("Orientation");
					userType.AddMemberName("ItemLength");
					userType.AddMemberName("ItemsSpacing");
					userType.AddMemberName("ViewPortExtension");
					xamlType = userType;
				}
				break;

            case 61:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 62:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase"));
					userType.Activator = Activate_62_FlatLooseHexLayoutDefinition;
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 63:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase"));
					userType.Activator = Activate_63_FlatTightHexLayoutDefinition;
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 64:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
					userType.Activator = Activate_64_HighlightStyle;
					userType.AddMemberName("FontFamily");
					userType.AddMemberName("FontWeight");
					userType.AddMemberName("FontStyle");
					userType.AddMemberName("Foreground");
					userType.AddMemberName("FontSize");
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 65:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 66:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
					userType.AddEnumValue("Black", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Black);
					userType.AddEnumValue("Bold", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Bold);
					userType.AddEnumValue("ExtraBlack", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBlack);
					userType.AddEnumValue("ExtraBold", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBold);
					userType.AddEnumValue("ExtraLight", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraLight);
					userType.AddEnumValue("Light", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Light);
					userType.AddEnumValue("Medium", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Medium);
					userType.AddEnumValue("Normal", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Normal);
					userType.AddEnumValue("SemiBold", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiBold);
					userType.AddEnumValue("SemiLight", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiLight);
					userType.AddEnumValue("Thin", global::Telerik.UI.Xaml.Controls.Input.FontWeightName.Thin);
					xamlType = userType;
				}
				break;

            case 67:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.StyleSelector"));
					userType.Activator = Activate_67_CalendarTimeRulerItemStyleSelector;
					userType.AddMemberName("VerticalLineStyle");
					userType.AddMemberName("HorizontalLineStyle");
					userType.AddMemberName("TimeLabelStyle");
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 68:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
					userType.Activator = Activate_68_RadRadialMenu;
					userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Items");
					userType.AddMemberName("Items");
					userType.AddMemberName("ShowToolTip");
					userType.AddMemberName("IsOpen");
					userType.AddMemberName("StartAngle");
					userType.AddMemberName("InnerNavigationRadiusFactor");
					userType.AddMemberName("InnerRadiusFactor");
					userType.AddMemberName("OuterRadiusFactor");
					userType.AddMemberName("ContentMenuBackgroundStyle");
					userType.AddMemberName("NavigationMenuBackgroundStyle");
					userType.AddMemberName("CommandService");
					userType.AddMemberName("Commands");
					userType.AddMemberName("TargetElement");
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 69:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>"));
					userType.CollectionAdd = VectorAdd_69_ObservableCollection;
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 70:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					userType.Activator = Activate_70_Collection;
					userType.CollectionAdd = VectorAdd_70_Collection;
					xamlType = userType;
				}
				break;

            case 71:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
					userType.Activator = Activate_71_RadialMenuItem;
					userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ChildItems");
					userType.AddMemberName("ChildItems");
					userType.AddMemberName("ToolTipContent");
					userType.AddMemberName("CommandParameter");
					userType.AddMemberName("IsEnabled");
					userType.AddMemberName("Command");
					userType.AddMemberName("ParentItem");
					userType.AddMemberName("IsSelected");
					userType.AddMemberName("GroupName");
					userType.AddMemberName("Selectable");
					userType.AddMemberName("Deselectable");
					userType.AddMemberName("Header");
					userType.AddMemberName("IconContent");
					userType.AddMemberName("ContentSectorBackground");
					xamlType = userType;
				}
				break;

            case 72:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, null);
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 73:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 74:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
					xamlType = userType;
				}
				break;

            case 75:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
					xamlType = userType;
				}
				break;

            case 76:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
					userType.AddMemberName("Owner");
					xamlType = userType;
				}
				break;

            case 77:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
					userType.CollectionAdd = VectorAdd_77_CommandCollection;
					userType.SetIsReturnTypeStub();
					xamlType = userType;
				}
				break;

            case 78:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
					userType.CollectionAdd = VectorAdd_78_AttachableObjectCollection;
					xamlType = userType;
				}
				break;

            case 79:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
					userType.Activator = Activate_79_ObservableCollection;
					userType.CollectionAdd = VectorAdd_79_ObservableCollection;
					xamlType = userType;
				}
				break;

            case 80:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
					userType.Activator = Activate_80_Collection;
					userType.CollectionAdd = VectorAdd_80_Collection;
					xamlType = userType;
				}
				break;

            case 81:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
					xamlType = userType;
				}
				break;

            case 82:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;

            case 83:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>"));
					userType.Activator = Activate_83_RadialMenuTriggerBehavior;
					userType.AddMemberName("AttachTriggers");
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 84:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
					userType.AddMemberName("Owner");
					xamlType = userType;
				}
				break;

            case 85:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
					userType.AddEnumValue("None", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.None);
					userType.AddEnumValue("PointerPressed", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PointerPressed);
					userType.AddEnumValue("PointerOver", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PointerOver);
					userType.AddEnumValue("Focused", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.Focused);
					userType.AddEnumValue("PressedOrFocused", global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PressedOrFocused);
					xamlType = userType;
				}
				break;

            case 86:
				{
					userType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
					userType.Activator = Activate_86_BusyIndicatorAnimationAdapter;
					userType.AddMemberName("Animation");
					userType.SetIsBindable();
					xamlType = userType;
				}
				break;

            case 87:
				{
					xamlType = new global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType(typeName, type);
				}
				break;
            }
            return xamlType;
        }

        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (object.ReferenceEquals(_otherProviders, null))
                {
                    global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    otherProviders.Add(new global::Telerik.UI.Xaml.Controls.Chart.Chart_UWP_XamlTypeInfo.XamlMetaDataProvider());
                    otherProviders.Add(new global::Telerik.UI.Xaml.Controls.Data.DataControls_UWP_XamlTypeInfo.XamlMetaDataProvider());
                    otherProviders.Add(new global::Telerik.UI.Xaml.Controls.DataVisualization.DataVisualization_UWP_XamlTypeInfo.XamlMetaDataProvider());
                    otherProviders.Add(new global::Telerik.UI.Xaml.Controls.Grid.Grid_UWP_XamlTypeInfo.XamlMetaDataProvider());
                    otherProviders.Add(new global::Telerik.UI.Xaml.Controls.Input.Input_UWP_XamlTypeInfo.XamlMetaDataProvider());
                    otherProviders.Add(new global::Telerik.UI.Xaml.Controls.Map.Map_UWP_XamlTypeInfo.XamlMetaDataProvider());
                    otherProviders.Add(new global::Telerik.UI.Xaml.Controls.Primitives.Primitives_UWP_XamlTypeInfo.XamlMetaDataProvider());
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    internal partial class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        // The framework knows its own types: what it asks of the app's types alone is left unimplemented here.
        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object value) { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
    }

    internal partial class XamlUserType : global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlSystemBaseType
    {
        global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        string _contentPropertyName;
        global::System.Collections.Generic.Dictionary<string, string> _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return _provider.GetMemberByLongName(_contentPropertyName); } }
        override public bool IsConstructible { get { return Activator != null; } }
        override public object ActivateInstance() { return Activator(); }
        override public void AddToVector(object instance, object value) { CollectionAdd(instance, value); }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            string longName;
            return _memberNames.TryGetValue(name, out longName) ? _provider.GetMemberByLongName(longName) : null;
        }

        // An enum value by name in any case, or by number; values joined by commas are ORed.
        override public object CreateFromString(string input)
        {
            if (_enumValues == null)
            {
                throw new global::System.ArgumentException(input, FullName);
            }
            long value = 0;
            foreach (string part in input.Split(','))
            {
                object partValue;
                long number;
                if (_enumValues.TryGetValue(part.Trim(), out partValue))
                {
                    value |= global::System.Convert.ToInt64(partValue);
                }
                else if (long.TryParse(part, out number))
                {
                    value |= number;
                }
                else
                {
                    throw new global::System.ArgumentException(input, FullName);
                }
            }
            return global::System.Enum.ToObject(UnderlyingType, value);
        }

        public global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.Activator Activator { get; set; }
        public global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }
        public bool IsReturnTypeStub { get; private set; }
        public bool IsLocalType { get; private set; }
        public bool IsBindable { get; private set; }

        public void SetContentPropertyName(string contentPropertyName) { _contentPropertyName = contentPropertyName; }
        public void SetIsReturnTypeStub() { IsReturnTypeStub = true; }
        public void SetIsLocalType() { IsLocalType = true; }
        public void SetIsBindable() { IsBindable = true; }
        public void AddMemberName(string shortName) { _memberNames.Add(shortName, FullName + "." + shortName); }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.OrdinalIgnoreCase);
            }
            _enumValues.Add(name, value);
        }
    }

    internal partial class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        string _typeName;
        global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.Getter _getter;
        global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.Setter _setter;

        public XamlMember(global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName, global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.Getter getter, global::CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.Setter setter = null)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
            _getter = getter;
            _setter = setter;
        }

        public string Name { get { return _name; } }
        public global::Windows.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }
        public bool IsReadOnly { get { return _setter == null; } }
        public object GetValue(object instance) { return _getter(instance); }

        public void SetValue(object instance, object value)
        {
            if (_setter == null)
            {
                throw new global::System.InvalidOperationException("SetValue");
            }
            _setter(instance, value);
        }
    }
}
