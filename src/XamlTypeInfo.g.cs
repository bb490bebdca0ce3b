namespace CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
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
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmlns0 = new global::Telerik.UI.Xaml.Controls.Chart.Chart_UWP_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(xmlns0);
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmlns1 = new global::Telerik.UI.Xaml.Controls.Data.DataControls_UWP_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(xmlns1);
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmlns2 = new global::Telerik.UI.Xaml.Controls.DataVisualization.DataVisualization_UWP_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(xmlns2);
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmlns3 = new global::Telerik.UI.Xaml.Controls.Grid.Grid_UWP_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(xmlns3);
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmlns4 = new global::Telerik.UI.Xaml.Controls.Input.Input_UWP_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(xmlns4);
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmlns5 = new global::Telerik.UI.Xaml.Controls.Map.Map_UWP_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(xmlns5);
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmlns6 = new global::Telerik.UI.Xaml.Controls.Primitives.Primitives_UWP_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(xmlns6);
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }
    }
}
