using System;
using Windows.UI.Xaml.Markup;

namespace CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            IXamlType xamlType = null;
            // keep a reference to a possible non-constructible type
            IXamlType nonConstructibleType = null;
            // check with every extra metadata provider
            foreach (IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    // return a constructible type
                    // or save the type in case is needed by another provider
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    nonConstructibleType = xamlType;
                }
            }
            // return a type either: null or the last non-constructible type
            return nonConstructibleType;
        }

        private IXamlType CheckOtherMetadataProvidersForType(Type type)
        {
            IXamlType xamlType = null;
            // keep a reference to a possible non-constructible type
            IXamlType nonConstructibleType = null;
            // check with every extra metadata provider
            foreach (IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType != null)
                {
                    // return a constructible type
                    // or save the type in case is needed by another provider
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    nonConstructibleType = xamlType;
                }
            }
            // return a type either: null or the last non-constructible type
            return nonConstructibleType;
        }

        object get_0_RadCalendar_SelectedDateRange(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.SelectedDateRange;
        }
        void set_0_RadCalendar_SelectedDateRange(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.SelectedDateRange = (global::Telerik.UI.Xaml.Controls.Input.CalendarDateRange?)Value;
        }

        object get_1_RadCalendar_DisplayMode(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.DisplayMode;
        }
        void set_1_RadCalendar_DisplayMode(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.DisplayMode = (global::Telerik.UI.Xaml.Controls.Input.CalendarDisplayMode)Value;
        }

        object get_2_RadCalendar_SelectionMode(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.SelectionMode;
        }
        void set_2_RadCalendar_SelectionMode(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.SelectionMode = (global::Telerik.UI.Xaml.Controls.Input.CalendarSelectionMode)Value;
        }

        object get_3_RadCalendar_CommandService(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.CommandService;
        }

        object get_4_RadCalendar_Commands(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.Commands;
        }

        object get_5_AttachableObject_Owner(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Input.RadCalendar>)instance;
            return that.Owner;
        }

        object get_6_RadCalendar_DisplayDateStart(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.DisplayDateStart;
        }
        void set_6_RadCalendar_DisplayDateStart(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.DisplayDateStart = (global::System.DateTime)Value;
        }

        object get_7_RadCalendar_AppointmentSource(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.AppointmentSource;
        }
        void set_7_RadCalendar_AppointmentSource(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.AppointmentSource = (global::Telerik.Core.AppointmentSource)Value;
        }

        object get_8_RadCalendar_AppointmentTemplateSelector(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.AppointmentTemplateSelector;
        }
        void set_8_RadCalendar_AppointmentTemplateSelector(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.AppointmentTemplateSelector = (global::Telerik.UI.Xaml.Controls.Input.Calendar.AppointmentTemplateSelector)Value;
        }

        object get_9_RadCalendar_AppointmentHeaderTemplateSelector(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.AppointmentHeaderTemplateSelector;
        }
        void set_9_RadCalendar_AppointmentHeaderTemplateSelector(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.AppointmentHeaderTemplateSelector = (global::Telerik.UI.Xaml.Controls.Input.Calendar.AppointmentTemplateSelector)Value;
        }

        object get_10_RadCalendar_AppointmentStyleSelector(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.AppointmentStyleSelector;
        }
        void set_10_RadCalendar_AppointmentStyleSelector(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.AppointmentStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }

        object get_11_RadCalendar_DisplayDateEnd(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.DisplayDateEnd;
        }
        void set_11_RadCalendar_DisplayDateEnd(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.DisplayDateEnd = (global::System.DateTime)Value;
        }

        object get_12_RadCalendar_DisplayDate(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.DisplayDate;
        }
        void set_12_RadCalendar_DisplayDate(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.DisplayDate = (global::System.DateTime)Value;
        }

        object get_13_RadCalendar_GridLinesThickness(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.GridLinesThickness;
        }
        void set_13_RadCalendar_GridLinesThickness(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.GridLinesThickness = (global::System.Double)Value;
        }

        object get_14_RadCalendar_GridLinesBrush(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.GridLinesBrush;
        }
        void set_14_RadCalendar_GridLinesBrush(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.GridLinesBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        object get_15_RadCalendar_GridLinesVisibility(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.GridLinesVisibility;
        }
        void set_15_RadCalendar_GridLinesVisibility(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.GridLinesVisibility = (global::Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility)Value;
        }

        object get_16_RadCalendar_PointerOverCellStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.PointerOverCellStyle;
        }
        void set_16_RadCalendar_PointerOverCellStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.PointerOverCellStyle = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)Value;
        }

        object get_17_RadCalendar_NormalCellStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.NormalCellStyle;
        }
        void set_17_RadCalendar_NormalCellStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.NormalCellStyle = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)Value;
        }

        object get_18_RadCalendar_AnotherViewCellStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.AnotherViewCellStyle;
        }
        void set_18_RadCalendar_AnotherViewCellStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.AnotherViewCellStyle = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)Value;
        }

        object get_19_RadCalendar_BlackoutCellStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.BlackoutCellStyle;
        }
        void set_19_RadCalendar_BlackoutCellStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.BlackoutCellStyle = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)Value;
        }

        object get_20_RadCalendar_SelectedCellStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.SelectedCellStyle;
        }
        void set_20_RadCalendar_SelectedCellStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.SelectedCellStyle = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)Value;
        }

        object get_21_RadCalendar_HighlightedCellStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.HighlightedCellStyle;
        }
        void set_21_RadCalendar_HighlightedCellStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.HighlightedCellStyle = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)Value;
        }

        object get_22_RadCalendar_CurrentCellStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.CurrentCellStyle;
        }
        void set_22_RadCalendar_CurrentCellStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.CurrentCellStyle = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)Value;
        }

        object get_23_RadCalendar_DayNameCellStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.DayNameCellStyle;
        }
        void set_23_RadCalendar_DayNameCellStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.DayNameCellStyle = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)Value;
        }

        object get_24_RadCalendar_WeekNumberCellStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.WeekNumberCellStyle;
        }
        void set_24_RadCalendar_WeekNumberCellStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.WeekNumberCellStyle = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)Value;
        }

        object get_25_RadCalendar_CellStyleSelector(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.CellStyleSelector;
        }
        void set_25_RadCalendar_CellStyleSelector(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.CellStyleSelector = (global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCellStyleSelector)Value;
        }

        object get_26_RadCalendar_HeaderContentTemplate(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.HeaderContentTemplate;
        }
        void set_26_RadCalendar_HeaderContentTemplate(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.HeaderContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        object get_27_RadCalendar_HeaderContent(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.HeaderContent;
        }
        void set_27_RadCalendar_HeaderContent(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.HeaderContent = Value;
        }

        object get_28_RadCalendar_CellStateSelector(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.CellStateSelector;
        }
        void set_28_RadCalendar_CellStateSelector(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.CellStateSelector = (global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCellStateSelector)Value;
        }

        object get_29_RadCalendar_DayNameCellStyleSelector(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.DayNameCellStyleSelector;
        }
        void set_29_RadCalendar_DayNameCellStyleSelector(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.DayNameCellStyleSelector = (global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarDayNameCellStyleSelector)Value;
        }

        object get_30_RadCalendar_WeekNumberCellStyleSelector(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.WeekNumberCellStyleSelector;
        }
        void set_30_RadCalendar_WeekNumberCellStyleSelector(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.WeekNumberCellStyleSelector = (global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarWeekNumberCellStyleSelector)Value;
        }

        object get_31_RadCalendar_IsTodayHighlighted(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.IsTodayHighlighted;
        }
        void set_31_RadCalendar_IsTodayHighlighted(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.IsTodayHighlighted = (global::System.Boolean)Value;
        }

        object get_32_RadCalendar_MonthViewHeaderFormat(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.MonthViewHeaderFormat;
        }
        void set_32_RadCalendar_MonthViewHeaderFormat(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.MonthViewHeaderFormat = (global::System.String)Value;
        }

        object get_33_RadCalendar_YearViewHeaderFormat(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.YearViewHeaderFormat;
        }
        void set_33_RadCalendar_YearViewHeaderFormat(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.YearViewHeaderFormat = (global::System.String)Value;
        }

        object get_34_RadCalendar_DecadeViewHeaderFormat(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.DecadeViewHeaderFormat;
        }
        void set_34_RadCalendar_DecadeViewHeaderFormat(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.DecadeViewHeaderFormat = (global::System.String)Value;
        }

        object get_35_RadCalendar_CenturyViewHeaderFormat(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.CenturyViewHeaderFormat;
        }
        void set_35_RadCalendar_CenturyViewHeaderFormat(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.CenturyViewHeaderFormat = (global::System.String)Value;
        }

        object get_36_RadCalendar_MonthViewCellFormat(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.MonthViewCellFormat;
        }
        void set_36_RadCalendar_MonthViewCellFormat(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.MonthViewCellFormat = (global::System.String)Value;
        }

        object get_37_RadCalendar_YearViewCellFormat(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.YearViewCellFormat;
        }
        void set_37_RadCalendar_YearViewCellFormat(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.YearViewCellFormat = (global::System.String)Value;
        }

        object get_38_RadCalendar_DecadeViewCellFormat(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.DecadeViewCellFormat;
        }
        void set_38_RadCalendar_DecadeViewCellFormat(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.DecadeViewCellFormat = (global::System.String)Value;
        }

        object get_39_RadCalendar_CenturyViewCellFormat(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.CenturyViewCellFormat;
        }
        void set_39_RadCalendar_CenturyViewCellFormat(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.CenturyViewCellFormat = (global::System.String)Value;
        }

        object get_40_RadCalendar_DayNamesVisibility(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.DayNamesVisibility;
        }
        void set_40_RadCalendar_DayNamesVisibility(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.DayNamesVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        object get_41_RadCalendar_NavigationArrowsVisibility(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.NavigationArrowsVisibility;
        }
        void set_41_RadCalendar_NavigationArrowsVisibility(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.NavigationArrowsVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        object get_42_RadCalendar_WeekNumbersVisibility(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.WeekNumbersVisibility;
        }
        void set_42_RadCalendar_WeekNumbersVisibility(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.WeekNumbersVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        object get_43_RadCalendar_DayNameFormat(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.DayNameFormat;
        }
        void set_43_RadCalendar_DayNameFormat(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.DayNameFormat = (global::Telerik.UI.Xaml.Controls.Input.CalendarDayNameFormat)Value;
        }

        object get_44_RadCalendar_WeekNumberFormat(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.WeekNumberFormat;
        }
        void set_44_RadCalendar_WeekNumberFormat(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.WeekNumberFormat = (global::System.String)Value;
        }

        object get_45_RadCalendar_TimeFormat(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.TimeFormat;
        }
        void set_45_RadCalendar_TimeFormat(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.TimeFormat = (global::System.String)Value;
        }

        object get_46_RadCalendar_MultiDayViewSettings(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.MultiDayViewSettings;
        }
        void set_46_RadCalendar_MultiDayViewSettings(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.MultiDayViewSettings = (global::Telerik.UI.Xaml.Controls.Input.MultiDayViewSettings)Value;
        }

        object get_47_RadCalendar_HeaderVisibility(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.HeaderVisibility;
        }
        void set_47_RadCalendar_HeaderVisibility(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.HeaderVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        object get_48_RadCalendar_NavigationControlBorderStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.NavigationControlBorderStyle;
        }
        void set_48_RadCalendar_NavigationControlBorderStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            that.NavigationControlBorderStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        object get_49_RadCalendar_SelectedDateRanges(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.SelectedDateRanges;
        }

        object get_50_RadCalendar_CurrentDate(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.RadCalendar)instance;
            return that.CurrentDate;
        }

        object get_51_RadControl_CurrentVisualState(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.RadControl)instance;
            return that.CurrentVisualState;
        }

        object get_52_MainPage_DataRange(object instance)
        {
            var that = (global::CalendarSelectionRange.MainPage)instance;
            return that.DataRange;
        }
        void set_52_MainPage_DataRange(object instance, object Value)
        {
            var that = (global::CalendarSelectionRange.MainPage)instance;
            that.DataRange = (global::Telerik.UI.Xaml.Controls.Input.CalendarDateRange?)Value;
        }

        object get_53_D2DTextStyle_Foreground(object instance)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            return that.Foreground;
        }
        void set_53_D2DTextStyle_Foreground(object instance, object Value)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            that.Foreground = (global::Telerik.UI.Drawing.D2DBrush)Value;
        }

        object get_54_D2DTextStyle_FontWeight(object instance)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            return that.FontWeight;
        }
        void set_54_D2DTextStyle_FontWeight(object instance, object Value)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            that.FontWeight = (global::Telerik.UI.Drawing.FontWeightName)Value;
        }

        object get_55_D2DTextStyle_FontSize(object instance)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            return that.FontSize;
        }
        void set_55_D2DTextStyle_FontSize(object instance, object Value)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            that.FontSize = (global::System.Double)Value;
        }

        object get_56_D2DTextStyle_FontLocale(object instance)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            return that.FontLocale;
        }
        void set_56_D2DTextStyle_FontLocale(object instance, object Value)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            that.FontLocale = (global::System.String)Value;
        }

        object get_57_D2DTextStyle_FontName(object instance)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            return that.FontName;
        }
        void set_57_D2DTextStyle_FontName(object instance, object Value)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            that.FontName = (global::System.String)Value;
        }

        object get_58_D2DTextStyle_TextAlignment(object instance)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            return that.TextAlignment;
        }
        void set_58_D2DTextStyle_TextAlignment(object instance, object Value)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            that.TextAlignment = (global::Windows.UI.Xaml.TextAlignment)Value;
        }

        object get_59_D2DTextStyle_FontStyle(object instance)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            return that.FontStyle;
        }
        void set_59_D2DTextStyle_FontStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Drawing.D2DTextStyle)instance;
            that.FontStyle = (global::Windows.UI.Text.FontStyle)Value;
        }

        object get_60_CalendarCellStyle_ContentStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            return that.ContentStyle;
        }
        void set_60_CalendarCellStyle_ContentStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            that.ContentStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        object get_61_CalendarCellStyle_DecorationStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            return that.DecorationStyle;
        }
        void set_61_CalendarCellStyle_DecorationStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            that.DecorationStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        object get_62_D2DShapeStyle_StrokeThickness(object instance)
        {
            var that = (global::Telerik.UI.Drawing.D2DShapeStyle)instance;
            return that.StrokeThickness;
        }
        void set_62_D2DShapeStyle_StrokeThickness(object instance, object Value)
        {
            var that = (global::Telerik.UI.Drawing.D2DShapeStyle)instance;
            that.StrokeThickness = (global::System.Double)Value;
        }

        object get_63_D2DShapeStyle_Stroke(object instance)
        {
            var that = (global::Telerik.UI.Drawing.D2DShapeStyle)instance;
            return that.Stroke;
        }
        void set_63_D2DShapeStyle_Stroke(object instance, object Value)
        {
            var that = (global::Telerik.UI.Drawing.D2DShapeStyle)instance;
            that.Stroke = (global::Telerik.UI.Drawing.D2DBrush)Value;
        }

        object get_64_D2DShapeStyle_Foreground(object instance)
        {
            var that = (global::Telerik.UI.Drawing.D2DShapeStyle)instance;
            return that.Foreground;
        }
        void set_64_D2DShapeStyle_Foreground(object instance, object Value)
        {
            var that = (global::Telerik.UI.Drawing.D2DShapeStyle)instance;
            that.Foreground = (global::Telerik.UI.Drawing.D2DBrush)Value;
        }

        object get_65_D2DShapeStyle_Fill(object instance)
        {
            var that = (global::Telerik.UI.Drawing.D2DShapeStyle)instance;
            return that.Fill;
        }
        void set_65_D2DShapeStyle_Fill(object instance, object Value)
        {
            var that = (global::Telerik.UI.Drawing.D2DShapeStyle)instance;
            that.Fill = (global::Telerik.UI.Drawing.D2DBrush)Value;
        }

        object get_66_D2DSolidColorBrush_Color(object instance)
        {
            var that = (global::Telerik.UI.Drawing.D2DSolidColorBrush)instance;
            return that.Color;
        }
        void set_66_D2DSolidColorBrush_Color(object instance, object Value)
        {
            var that = (global::Telerik.UI.Drawing.D2DSolidColorBrush)instance;
            that.Color = (global::Windows.UI.Color)Value;
        }

        object get_67_ChartAnnotationLabelDefinition_Format(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Format;
        }
        void set_67_ChartAnnotationLabelDefinition_Format(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Format = (global::System.String)Value;
        }

        object get_68_ChartAnnotationLabelDefinition_Template(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Template;
        }
        void set_68_ChartAnnotationLabelDefinition_Template(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Template = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        object get_69_ChartAnnotationLabelDefinition_DefaultVisualStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.DefaultVisualStyle;
        }
        void set_69_ChartAnnotationLabelDefinition_DefaultVisualStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.DefaultVisualStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        object get_70_ChartAnnotationLabelDefinition_Location(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Location;
        }
        void set_70_ChartAnnotationLabelDefinition_Location(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Location = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation)Value;
        }

        object get_71_ChartAnnotationLabelDefinition_HorizontalAlignment(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.HorizontalAlignment;
        }
        void set_71_ChartAnnotationLabelDefinition_HorizontalAlignment(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }

        object get_72_ChartAnnotationLabelDefinition_VerticalAlignment(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.VerticalAlignment;
        }
        void set_72_ChartAnnotationLabelDefinition_VerticalAlignment(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }

        object get_73_ChartAnnotationLabelDefinition_HorizontalOffset(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.HorizontalOffset;
        }
        void set_73_ChartAnnotationLabelDefinition_HorizontalOffset(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.HorizontalOffset = (global::System.Double)Value;
        }

        object get_74_ChartAnnotationLabelDefinition_VerticalOffset(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.VerticalOffset;
        }
        void set_74_ChartAnnotationLabelDefinition_VerticalOffset(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.VerticalOffset = (global::System.Double)Value;
        }

        object get_75_ChartPalette_Name(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.Name;
        }
        void set_75_ChartPalette_Name(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.Name = (global::System.String)Value;
        }

        object get_76_ChartPalette_FillEntries(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.FillEntries;
        }
        void set_76_ChartPalette_FillEntries(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.FillEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }

        object get_77_ChartPalette_SpecialFillEntries(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.SpecialFillEntries;
        }
        void set_77_ChartPalette_SpecialFillEntries(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.SpecialFillEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }

        object get_78_ChartPalette_StrokeEntries(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.StrokeEntries;
        }
        void set_78_ChartPalette_StrokeEntries(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.StrokeEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }

        object get_79_ChartPalette_SpecialStrokeEntries(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.SpecialStrokeEntries;
        }
        void set_79_ChartPalette_SpecialStrokeEntries(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.SpecialStrokeEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }

        object get_80_PaletteEntryCollection_Brushes(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)instance;
            return that.Brushes;
        }

        object get_81_HexLayoutDefinitionBase_Orientation(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            return that.Orientation;
        }
        void set_81_HexLayoutDefinitionBase_Orientation(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            that.Orientation = (global::Windows.UI.Xaml.Controls.Orientation)Value;
        }

        object get_82_HexLayoutDefinitionBase_ItemLength(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            return that.ItemLength;
        }
        void set_82_HexLayoutDefinitionBase_ItemLength(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            that.ItemLength = (global::System.Double)Value;
        }

        object get_83_HexLayoutDefinitionBase_ItemsSpacing(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            return that.ItemsSpacing;
        }
        void set_83_HexLayoutDefinitionBase_ItemsSpacing(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            that.ItemsSpacing = (global::System.Double)Value;
        }

        object get_84_HexLayoutDefinitionBase_ViewPortExtension(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            return that.ViewPortExtension;
        }
        void set_84_HexLayoutDefinitionBase_ViewPortExtension(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            that.ViewPortExtension = (global::System.Double)Value;
        }

        object get_85_HighlightStyle_FontFamily(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontFamily;
        }
        void set_85_HighlightStyle_FontFamily(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontFamily = (global::Windows.UI.Xaml.Media.FontFamily)Value;
        }

        object get_86_HighlightStyle_FontWeight(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontWeight;
        }
        void set_86_HighlightStyle_FontWeight(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontWeight = (global::Telerik.UI.Xaml.Controls.Input.FontWeightName)Value;
        }

        object get_87_HighlightStyle_FontStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontStyle;
        }
        void set_87_HighlightStyle_FontStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontStyle = (global::Windows.UI.Text.FontStyle)Value;
        }

        object get_88_HighlightStyle_Foreground(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.Foreground;
        }
        void set_88_HighlightStyle_Foreground(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.Foreground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        object get_89_HighlightStyle_FontSize(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontSize;
        }
        void set_89_HighlightStyle_FontSize(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontSize = (global::System.Double)Value;
        }

        object get_90_CalendarTimeRulerItemStyleSelector_VerticalLineStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector)instance;
            return that.VerticalLineStyle;
        }
        void set_90_CalendarTimeRulerItemStyleSelector_VerticalLineStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector)instance;
            that.VerticalLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        object get_91_CalendarTimeRulerItemStyleSelector_HorizontalLineStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector)instance;
            return that.HorizontalLineStyle;
        }
        void set_91_CalendarTimeRulerItemStyleSelector_HorizontalLineStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector)instance;
            that.HorizontalLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        object get_92_CalendarTimeRulerItemStyleSelector_TimeLabelStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector)instance;
            return that.TimeLabelStyle;
        }
        void set_92_CalendarTimeRulerItemStyleSelector_TimeLabelStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector)instance;
            that.TimeLabelStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        object get_93_RadRadialMenu_Items(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.Items;
        }

        object get_94_RadRadialMenu_ShowToolTip(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.ShowToolTip;
        }
        void set_94_RadRadialMenu_ShowToolTip(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.ShowToolTip = (global::System.Boolean)Value;
        }

        object get_95_RadRadialMenu_IsOpen(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.IsOpen;
        }
        void set_95_RadRadialMenu_IsOpen(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.IsOpen = (global::System.Boolean)Value;
        }

        object get_96_RadRadialMenu_StartAngle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.StartAngle;
        }
        void set_96_RadRadialMenu_StartAngle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.StartAngle = (global::System.Double)Value;
        }

        object get_97_RadRadialMenu_InnerNavigationRadiusFactor(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.InnerNavigationRadiusFactor;
        }
        void set_97_RadRadialMenu_InnerNavigationRadiusFactor(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.InnerNavigationRadiusFactor = (global::System.Double)Value;
        }

        object get_98_RadRadialMenu_InnerRadiusFactor(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.InnerRadiusFactor;
        }
        void set_98_RadRadialMenu_InnerRadiusFactor(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.InnerRadiusFactor = (global::System.Double)Value;
        }

        object get_99_RadRadialMenu_OuterRadiusFactor(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.OuterRadiusFactor;
        }
        void set_99_RadRadialMenu_OuterRadiusFactor(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.OuterRadiusFactor = (global::System.Double)Value;
        }

        object get_100_RadRadialMenu_ContentMenuBackgroundStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.ContentMenuBackgroundStyle;
        }
        void set_100_RadRadialMenu_ContentMenuBackgroundStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.ContentMenuBackgroundStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        object get_101_RadRadialMenu_NavigationMenuBackgroundStyle(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.NavigationMenuBackgroundStyle;
        }
        void set_101_RadRadialMenu_NavigationMenuBackgroundStyle(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.NavigationMenuBackgroundStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        object get_102_RadRadialMenu_CommandService(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.CommandService;
        }

        object get_103_RadRadialMenu_Commands(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.Commands;
        }

        object get_104_RadRadialMenu_TargetElement(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.TargetElement;
        }
        void set_104_RadRadialMenu_TargetElement(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.TargetElement = (global::Windows.UI.Xaml.FrameworkElement)Value;
        }

        object get_105_RadialMenuItem_ChildItems(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ChildItems;
        }

        object get_106_RadialMenuItem_ToolTipContent(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ToolTipContent;
        }
        void set_106_RadialMenuItem_ToolTipContent(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.ToolTipContent = Value;
        }

        object get_107_RadialMenuItem_CommandParameter(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.CommandParameter;
        }
        void set_107_RadialMenuItem_CommandParameter(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.CommandParameter = Value;
        }

        object get_108_RadialMenuItem_IsEnabled(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.IsEnabled;
        }
        void set_108_RadialMenuItem_IsEnabled(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.IsEnabled = (global::System.Boolean)Value;
        }

        object get_109_RadialMenuItem_Command(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Command;
        }
        void set_109_RadialMenuItem_Command(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Command = (global::System.Windows.Input.ICommand)Value;
        }

        object get_110_RadialMenuItem_ParentItem(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ParentItem;
        }

        object get_111_RadialMenuItem_IsSelected(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.IsSelected;
        }
        void set_111_RadialMenuItem_IsSelected(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.IsSelected = (global::System.Boolean)Value;
        }

        object get_112_RadialMenuItem_GroupName(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.GroupName;
        }
        void set_112_RadialMenuItem_GroupName(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.GroupName = (global::System.String)Value;
        }

        object get_113_RadialMenuItem_Selectable(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Selectable;
        }
        void set_113_RadialMenuItem_Selectable(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Selectable = (global::System.Boolean)Value;
        }

        object get_114_RadialMenuItem_Deselectable(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Deselectable;
        }
        void set_114_RadialMenuItem_Deselectable(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Deselectable = (global::System.Boolean)Value;
        }

        object get_115_RadialMenuItem_Header(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Header;
        }
        void set_115_RadialMenuItem_Header(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Header = Value;
        }

        object get_116_RadialMenuItem_IconContent(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.IconContent;
        }
        void set_116_RadialMenuItem_IconContent(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.IconContent = Value;
        }

        object get_117_RadialMenuItem_ContentSectorBackground(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ContentSectorBackground;
        }
        void set_117_RadialMenuItem_ContentSectorBackground(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.ContentSectorBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        object get_118_AttachableObject_Owner(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)instance;
            return that.Owner;
        }

        object get_119_RadialMenuTriggerBehavior_AttachTriggers(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior)instance;
            return that.AttachTriggers;
        }
        void set_119_RadialMenuTriggerBehavior_AttachTriggers(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior)instance;
            that.AttachTriggers = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers)Value;
        }

        object get_120_AttachableObject_Owner(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Windows.UI.Xaml.FrameworkElement>)instance;
            return that.Owner;
        }

        object get_121_BusyIndicatorAnimationAdapter_Animation(object instance)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicatorAnimationAdapter)instance;
            return that.Animation;
        }
        void set_121_BusyIndicatorAnimationAdapter_Animation(object instance, object Value)
        {
            var that = (global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicatorAnimationAdapter)instance;
            that.Animation = (global::Windows.UI.Xaml.Media.Animation.Storyboard)Value;
        }

        private IXamlMember CreateXamlMember(string longMemberName)
        {
            switch (longMemberName)
            {
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.SelectedDateRange": return new XamlMember(this, "SelectedDateRange", "System.Nullable`1<Telerik.UI.Xaml.Controls.Input.CalendarDateRange>", get_0_RadCalendar_SelectedDateRange, set_0_RadCalendar_SelectedDateRange);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DisplayMode": return new XamlMember(this, "DisplayMode", "Telerik.UI.Xaml.Controls.Input.CalendarDisplayMode", get_1_RadCalendar_DisplayMode, set_1_RadCalendar_DisplayMode);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.SelectionMode": return new XamlMember(this, "SelectionMode", "Telerik.UI.Xaml.Controls.Input.CalendarSelectionMode", get_2_RadCalendar_SelectionMode, set_2_RadCalendar_SelectionMode);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CommandService": return new XamlMember(this, "CommandService", "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCommandService", get_3_RadCalendar_CommandService);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.Commands": return new XamlMember(this, "Commands", "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>", get_4_RadCalendar_Commands);
            case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>.Owner": return new XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.Input.RadCalendar", get_5_AttachableObject_Owner);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DisplayDateStart": return new XamlMember(this, "DisplayDateStart", "System.DateTime", get_6_RadCalendar_DisplayDateStart, set_6_RadCalendar_DisplayDateStart);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.AppointmentSource": return new XamlMember(this, "AppointmentSource", "Telerik.Core.AppointmentSource", get_7_RadCalendar_AppointmentSource, set_7_RadCalendar_AppointmentSource);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.AppointmentTemplateSelector": return new XamlMember(this, "AppointmentTemplateSelector", "Telerik.UI.Xaml.Controls.Input.Calendar.AppointmentTemplateSelector", get_8_RadCalendar_AppointmentTemplateSelector, set_8_RadCalendar_AppointmentTemplateSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.AppointmentHeaderTemplateSelector": return new XamlMember(this, "AppointmentHeaderTemplateSelector", "Telerik.UI.Xaml.Controls.Input.Calendar.AppointmentTemplateSelector", get_9_RadCalendar_AppointmentHeaderTemplateSelector, set_9_RadCalendar_AppointmentHeaderTemplateSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.AppointmentStyleSelector": return new XamlMember(this, "AppointmentStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector", get_10_RadCalendar_AppointmentStyleSelector, set_10_RadCalendar_AppointmentStyleSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DisplayDateEnd": return new XamlMember(this, "DisplayDateEnd", "System.DateTime", get_11_RadCalendar_DisplayDateEnd, set_11_RadCalendar_DisplayDateEnd);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DisplayDate": return new XamlMember(this, "DisplayDate", "System.DateTime", get_12_RadCalendar_DisplayDate, set_12_RadCalendar_DisplayDate);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.GridLinesThickness": return new XamlMember(this, "GridLinesThickness", "Double", get_13_RadCalendar_GridLinesThickness, set_13_RadCalendar_GridLinesThickness);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.GridLinesBrush": return new XamlMember(this, "GridLinesBrush", "Windows.UI.Xaml.Media.Brush", get_14_RadCalendar_GridLinesBrush, set_14_RadCalendar_GridLinesBrush);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.GridLinesVisibility": return new XamlMember(this, "GridLinesVisibility", "Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility", get_15_RadCalendar_GridLinesVisibility, set_15_RadCalendar_GridLinesVisibility);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.PointerOverCellStyle": return new XamlMember(this, "PointerOverCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_16_RadCalendar_PointerOverCellStyle, set_16_RadCalendar_PointerOverCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.NormalCellStyle": return new XamlMember(this, "NormalCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_17_RadCalendar_NormalCellStyle, set_17_RadCalendar_NormalCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.AnotherViewCellStyle": return new XamlMember(this, "AnotherViewCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_18_RadCalendar_AnotherViewCellStyle, set_18_RadCalendar_AnotherViewCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.BlackoutCellStyle": return new XamlMember(this, "BlackoutCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_19_RadCalendar_BlackoutCellStyle, set_19_RadCalendar_BlackoutCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.SelectedCellStyle": return new XamlMember(this, "SelectedCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_20_RadCalendar_SelectedCellStyle, set_20_RadCalendar_SelectedCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.HighlightedCellStyle": return new XamlMember(this, "HighlightedCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_21_RadCalendar_HighlightedCellStyle, set_21_RadCalendar_HighlightedCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CurrentCellStyle": return new XamlMember(this, "CurrentCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_22_RadCalendar_CurrentCellStyle, set_22_RadCalendar_CurrentCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DayNameCellStyle": return new XamlMember(this, "DayNameCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_23_RadCalendar_DayNameCellStyle, set_23_RadCalendar_DayNameCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.WeekNumberCellStyle": return new XamlMember(this, "WeekNumberCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_24_RadCalendar_WeekNumberCellStyle, set_24_RadCalendar_WeekNumberCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CellStyleSelector": return new XamlMember(this, "CellStyleSelector", "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCellStyleSelector", get_25_RadCalendar_CellStyleSelector, set_25_RadCalendar_CellStyleSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.HeaderContentTemplate": return new XamlMember(this, "HeaderContentTemplate", "Windows.UI.Xaml.DataTemplate", get_26_RadCalendar_HeaderContentTemplate, set_26_RadCalendar_HeaderContentTemplate);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.HeaderContent": return new XamlMember(this, "HeaderContent", "Object", get_27_RadCalendar_HeaderContent, set_27_RadCalendar_HeaderContent);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CellStateSelector": return new XamlMember(this, "CellStateSelector", "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCellStateSelector", get_28_RadCalendar_CellStateSelector, set_28_RadCalendar_CellStateSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DayNameCellStyleSelector": return new XamlMember(this, "DayNameCellStyleSelector", "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarDayNameCellStyleSelector", get_29_RadCalendar_DayNameCellStyleSelector, set_29_RadCalendar_DayNameCellStyleSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.WeekNumberCellStyleSelector": return new XamlMember(this, "WeekNumberCellStyleSelector", "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarWeekNumberCellStyleSelector", get_30_RadCalendar_WeekNumberCellStyleSelector, set_30_RadCalendar_WeekNumberCellStyleSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.IsTodayHighlighted": return new XamlMember(this, "IsTodayHighlighted", "Boolean", get_31_RadCalendar_IsTodayHighlighted, set_31_RadCalendar_IsTodayHighlighted);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.MonthViewHeaderFormat": return new XamlMember(this, "MonthViewHeaderFormat", "String", get_32_RadCalendar_MonthViewHeaderFormat, set_32_RadCalendar_MonthViewHeaderFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.YearViewHeaderFormat": return new XamlMember(this, "YearViewHeaderFormat", "String", get_33_RadCalendar_YearViewHeaderFormat, set_33_RadCalendar_YearViewHeaderFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DecadeViewHeaderFormat": return new XamlMember(this, "DecadeViewHeaderFormat", "String", get_34_RadCalendar_DecadeViewHeaderFormat, set_34_RadCalendar_DecadeViewHeaderFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CenturyViewHeaderFormat": return new XamlMember(this, "CenturyViewHeaderFormat", "String", get_35_RadCalendar_CenturyViewHeaderFormat, set_35_RadCalendar_CenturyViewHeaderFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.MonthViewCellFormat": return new XamlMember(this, "MonthViewCellFormat", "String", get_36_RadCalendar_MonthViewCellFormat, set_36_RadCalendar_MonthViewCellFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.YearViewCellFormat": return new XamlMember(this, "YearViewCellFormat", "String", get_37_RadCalendar_YearViewCellFormat, set_37_RadCalendar_YearViewCellFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DecadeViewCellFormat": return new XamlMember(this, "DecadeViewCellFormat", "String", get_38_RadCalendar_DecadeViewCellFormat, set_38_RadCalendar_DecadeViewCellFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CenturyViewCellFormat": return new XamlMember(this, "CenturyViewCellFormat", "String", get_39_RadCalendar_CenturyViewCellFormat, set_39_RadCalendar_CenturyViewCellFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DayNamesVisibility": return new XamlMember(this, "DayNamesVisibility", "Windows.UI.Xaml.Visibility", get_40_RadCalendar_DayNamesVisibility, set_40_RadCalendar_DayNamesVisibility);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.NavigationArrowsVisibility": return new XamlMember(this, "NavigationArrowsVisibility", "Windows.UI.Xaml.Visibility", get_41_RadCalendar_NavigationArrowsVisibility, set_41_RadCalendar_NavigationArrowsVisibility);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.WeekNumbersVisibility": return new XamlMember(this, "WeekNumbersVisibility", "Windows.UI.Xaml.Visibility", get_42_RadCalendar_WeekNumbersVisibility, set_42_RadCalendar_WeekNumbersVisibility);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DayNameFormat": return new XamlMember(this, "DayNameFormat", "Telerik.UI.Xaml.Controls.Input.CalendarDayNameFormat", get_43_RadCalendar_DayNameFormat, set_43_RadCalendar_DayNameFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.WeekNumberFormat": return new XamlMember(this, "WeekNumberFormat", "String", get_44_RadCalendar_WeekNumberFormat, set_44_RadCalendar_WeekNumberFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.TimeFormat": return new XamlMember(this, "TimeFormat", "String", get_45_RadCalendar_TimeFormat, set_45_RadCalendar_TimeFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.MultiDayViewSettings": return new XamlMember(this, "MultiDayViewSettings", "Telerik.UI.Xaml.Controls.Input.MultiDayViewSettings", get_46_RadCalendar_MultiDayViewSettings, set_46_RadCalendar_MultiDayViewSettings);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.HeaderVisibility": return new XamlMember(this, "HeaderVisibility", "Windows.UI.Xaml.Visibility", get_47_RadCalendar_HeaderVisibility, set_47_RadCalendar_HeaderVisibility);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.NavigationControlBorderStyle": return new XamlMember(this, "NavigationControlBorderStyle", "Windows.UI.Xaml.Style", get_48_RadCalendar_NavigationControlBorderStyle, set_48_RadCalendar_NavigationControlBorderStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.SelectedDateRanges": return new XamlMember(this, "SelectedDateRanges", "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarDateRangeCollection", get_49_RadCalendar_SelectedDateRanges);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CurrentDate": return new XamlMember(this, "CurrentDate", "System.DateTime", get_50_RadCalendar_CurrentDate);
            case "Telerik.UI.Xaml.Controls.RadControl.CurrentVisualState": return new XamlMember(this, "CurrentVisualState", "String", get_51_RadControl_CurrentVisualState);
            case "CalendarSelectionRange.MainPage.DataRange": return new XamlMember(this, "DataRange", "System.Nullable`1<Telerik.UI.Xaml.Controls.Input.CalendarDateRange>", get_52_MainPage_DataRange, set_52_MainPage_DataRange);
            case "Telerik.UI.Drawing.D2DTextStyle.Foreground": return new XamlMember(this, "Foreground", "Telerik.UI.Drawing.D2DBrush", get_53_D2DTextStyle_Foreground, set_53_D2DTextStyle_Foreground);
            case "Telerik.UI.Drawing.D2DTextStyle.FontWeight": return new XamlMember(this, "FontWeight", "Telerik.UI.Drawing.FontWeightName", get_54_D2DTextStyle_FontWeight, set_54_D2DTextStyle_FontWeight);
            case "Telerik.UI.Drawing.D2DTextStyle.FontSize": return new XamlMember(this, "FontSize", "Double", get_55_D2DTextStyle_FontSize, set_55_D2DTextStyle_FontSize);
            case "Telerik.UI.Drawing.D2DTextStyle.FontLocale": return new XamlMember(this, "FontLocale", "String", get_56_D2DTextStyle_FontLocale, set_56_D2DTextStyle_FontLocale);
            case "Telerik.UI.Drawing.D2DTextStyle.FontName": return new XamlMember(this, "FontName", "String", get_57_D2DTextStyle_FontName, set_57_D2DTextStyle_FontName);
            case "Telerik.UI.Drawing.D2DTextStyle.TextAlignment": return new XamlMember(this, "TextAlignment", "Windows.UI.Xaml.TextAlignment", get_58_D2DTextStyle_TextAlignment, set_58_D2DTextStyle_TextAlignment);
            case "Telerik.UI.Drawing.D2DTextStyle.FontStyle": return new XamlMember(this, "FontStyle", "Windows.UI.Text.FontStyle", get_59_D2DTextStyle_FontStyle, set_59_D2DTextStyle_FontStyle);
            case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.ContentStyle": return new XamlMember(this, "ContentStyle", "Windows.UI.Xaml.Style", get_60_CalendarCellStyle_ContentStyle, set_60_CalendarCellStyle_ContentStyle);
            case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.DecorationStyle": return new XamlMember(this, "DecorationStyle", "Windows.UI.Xaml.Style", get_61_CalendarCellStyle_DecorationStyle, set_61_CalendarCellStyle_DecorationStyle);
            case "Telerik.UI.Drawing.D2DShapeStyle.StrokeThickness": return new XamlMember(this, "StrokeThickness", "Double", get_62_D2DShapeStyle_StrokeThickness, set_62_D2DShapeStyle_StrokeThickness);
            case "Telerik.UI.Drawing.D2DShapeStyle.Stroke": return new XamlMember(this, "Stroke", "Telerik.UI.Drawing.D2DBrush", get_63_D2DShapeStyle_Stroke, set_63_D2DShapeStyle_Stroke);
            case "Telerik.UI.Drawing.D2DShapeStyle.Foreground": return new XamlMember(this, "Foreground", "Telerik.UI.Drawing.D2DBrush", get_64_D2DShapeStyle_Foreground, set_64_D2DShapeStyle_Foreground);
            case "Telerik.UI.Drawing.D2DShapeStyle.Fill": return new XamlMember(this, "Fill", "Telerik.UI.Drawing.D2DBrush", get_65_D2DShapeStyle_Fill, set_65_D2DShapeStyle_Fill);
            case "Telerik.UI.Drawing.D2DSolidColorBrush.Color": return new XamlMember(this, "Color", "Windows.UI.Color", get_66_D2DSolidColorBrush_Color, set_66_D2DSolidColorBrush_Color);
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Format": return new XamlMember(this, "Format", "String", get_67_ChartAnnotationLabelDefinition_Format, set_67_ChartAnnotationLabelDefinition_Format);
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Template": return new XamlMember(this, "Template", "Windows.UI.Xaml.DataTemplate", get_68_ChartAnnotationLabelDefinition_Template, set_68_ChartAnnotationLabelDefinition_Template);
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.DefaultVisualStyle": return new XamlMember(this, "DefaultVisualStyle", "Windows.UI.Xaml.Style", get_69_ChartAnnotationLabelDefinition_DefaultVisualStyle, set_69_ChartAnnotationLabelDefinition_DefaultVisualStyle);
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Location": return new XamlMember(this, "Location", "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation", get_70_ChartAnnotationLabelDefinition_Location, set_70_ChartAnnotationLabelDefinition_Location);
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalAlignment": return new XamlMember(this, "HorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment", get_71_ChartAnnotationLabelDefinition_HorizontalAlignment, set_71_ChartAnnotationLabelDefinition_HorizontalAlignment);
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalAlignment": return new XamlMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment", get_72_ChartAnnotationLabelDefinition_VerticalAlignment, set_72_ChartAnnotationLabelDefinition_VerticalAlignment);
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalOffset": return new XamlMember(this, "HorizontalOffset", "Double", get_73_ChartAnnotationLabelDefinition_HorizontalOffset, set_73_ChartAnnotationLabelDefinition_HorizontalOffset);
            case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalOffset": return new XamlMember(this, "VerticalOffset", "Double", get_74_ChartAnnotationLabelDefinition_VerticalOffset, set_74_ChartAnnotationLabelDefinition_VerticalOffset);
            case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.Name": return new XamlMember(this, "Name", "String", get_75_ChartPalette_Name, set_75_ChartPalette_Name);
            case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.FillEntries": return new XamlMember(this, "FillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection", get_76_ChartPalette_FillEntries, set_76_ChartPalette_FillEntries);
            case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialFillEntries": return new XamlMember(this, "SpecialFillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection", get_77_ChartPalette_SpecialFillEntries, set_77_ChartPalette_SpecialFillEntries);
            case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.StrokeEntries": return new XamlMember(this, "StrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection", get_78_ChartPalette_StrokeEntries, set_78_ChartPalette_StrokeEntries);
            case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialStrokeEntries": return new XamlMember(this, "SpecialStrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection", get_79_ChartPalette_SpecialStrokeEntries, set_79_ChartPalette_SpecialStrokeEntries);
            case "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes": return new XamlMember(this, "Brushes", "System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>", get_80_PaletteEntryCollection_Brushes);
            case "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase.Orientation": return new XamlMember(this, "Orientation", "Windows.UI.Xaml.Controls.Orientation", get_81_HexLayoutDefinitionBase_Orientation, set_81_HexLayoutDefinitionBase_Orientation);
            case "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase.ItemLength": return new XamlMember(this, "ItemLength", "Double", get_82_HexLayoutDefinitionBase_ItemLength, set_82_HexLayoutDefinitionBase_ItemLength);
            case "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase.ItemsSpacing": return new XamlMember(this, "ItemsSpacing", "Double", get_83_HexLayoutDefinitionBase_ItemsSpacing, set_83_HexLayoutDefinitionBase_ItemsSpacing);
            case "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase.ViewPortExtension": return new XamlMember(this, "ViewPortExtension", "Double", get_84_HexLayoutDefinitionBase_ViewPortExtension, set_84_HexLayoutDefinitionBase_ViewPortExtension);
            case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontFamily": return new XamlMember(this, "FontFamily", "Windows.UI.Xaml.Media.FontFamily", get_85_HighlightStyle_FontFamily, set_85_HighlightStyle_FontFamily);
            case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontWeight": return new XamlMember(this, "FontWeight", "Telerik.UI.Xaml.Controls.Input.FontWeightName", get_86_HighlightStyle_FontWeight, set_86_HighlightStyle_FontWeight);
            case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontStyle": return new XamlMember(this, "FontStyle", "Windows.UI.Text.FontStyle", get_87_HighlightStyle_FontStyle, set_87_HighlightStyle_FontStyle);
            case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.Foreground": return new XamlMember(this, "Foreground", "Windows.UI.Xaml.Media.Brush", get_88_HighlightStyle_Foreground, set_88_HighlightStyle_Foreground);
            case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontSize": return new XamlMember(this, "FontSize", "Double", get_89_HighlightStyle_FontSize, set_89_HighlightStyle_FontSize);
            case "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector.VerticalLineStyle": return new XamlMember(this, "VerticalLineStyle", "Windows.UI.Xaml.Style", get_90_CalendarTimeRulerItemStyleSelector_VerticalLineStyle, set_90_CalendarTimeRulerItemStyleSelector_VerticalLineStyle);
            case "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector.HorizontalLineStyle": return new XamlMember(this, "HorizontalLineStyle", "Windows.UI.Xaml.Style", get_91_CalendarTimeRulerItemStyleSelector_HorizontalLineStyle, set_91_CalendarTimeRulerItemStyleSelector_HorizontalLineStyle);
            case "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarTimeRulerItemStyleSelector.TimeLabelStyle": return new XamlMember(this, "TimeLabelStyle", "Windows.UI.Xaml.Style", get_92_CalendarTimeRulerItemStyleSelector_TimeLabelStyle, set_92_CalendarTimeRulerItemStyleSelector_TimeLabelStyle);
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Items": return new XamlMember(this, "Items", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>", get_93_RadRadialMenu_Items);
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ShowToolTip": return new XamlMember(this, "ShowToolTip", "Boolean", get_94_RadRadialMenu_ShowToolTip, set_94_RadRadialMenu_ShowToolTip);
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.IsOpen": return new XamlMember(this, "IsOpen", "Boolean", get_95_RadRadialMenu_IsOpen, set_95_RadRadialMenu_IsOpen);
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.StartAngle": return new XamlMember(this, "StartAngle", "Double", get_96_RadRadialMenu_StartAngle, set_96_RadRadialMenu_StartAngle);
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerNavigationRadiusFactor": return new XamlMember(this, "InnerNavigationRadiusFactor", "Double", get_97_RadRadialMenu_InnerNavigationRadiusFactor, set_97_RadRadialMenu_InnerNavigationRadiusFactor);
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerRadiusFactor": return new XamlMember(this, "InnerRadiusFactor", "Double", get_98_RadRadialMenu_InnerRadiusFactor, set_98_RadRadialMenu_InnerRadiusFactor);
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.OuterRadiusFactor": return new XamlMember(this, "OuterRadiusFactor", "Double", get_99_RadRadialMenu_OuterRadiusFactor, set_99_RadRadialMenu_OuterRadiusFactor);
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ContentMenuBackgroundStyle": return new XamlMember(this, "ContentMenuBackgroundStyle", "Windows.UI.Xaml.Style", get_100_RadRadialMenu_ContentMenuBackgroundStyle, set_100_RadRadialMenu_ContentMenuBackgroundStyle);
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.NavigationMenuBackgroundStyle": return new XamlMember(this, "NavigationMenuBackgroundStyle", "Windows.UI.Xaml.Style", get_101_RadRadialMenu_NavigationMenuBackgroundStyle, set_101_RadRadialMenu_NavigationMenuBackgroundStyle);
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.CommandService": return new XamlMember(this, "CommandService", "Telerik.UI.Xaml.Controls.Primitives.RadialMenuCommandService", get_102_RadRadialMenu_CommandService);
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Commands": return new XamlMember(this, "Commands", "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>", get_103_RadRadialMenu_Commands);
            case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.TargetElement": return new XamlMember(this, "TargetElement", "Windows.UI.Xaml.FrameworkElement", get_104_RadRadialMenu_TargetElement, set_104_RadRadialMenu_TargetElement);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ChildItems": return new XamlMember(this, "ChildItems", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>", get_105_RadialMenuItem_ChildItems);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ToolTipContent": return new XamlMember(this, "ToolTipContent", "Object", get_106_RadialMenuItem_ToolTipContent, set_106_RadialMenuItem_ToolTipContent);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.CommandParameter": return new XamlMember(this, "CommandParameter", "Object", get_107_RadialMenuItem_CommandParameter, set_107_RadialMenuItem_CommandParameter);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsEnabled": return new XamlMember(this, "IsEnabled", "Boolean", get_108_RadialMenuItem_IsEnabled, set_108_RadialMenuItem_IsEnabled);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Command": return new XamlMember(this, "Command", "System.Windows.Input.ICommand", get_109_RadialMenuItem_Command, set_109_RadialMenuItem_Command);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ParentItem": return new XamlMember(this, "ParentItem", "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem", get_110_RadialMenuItem_ParentItem);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsSelected": return new XamlMember(this, "IsSelected", "Boolean", get_111_RadialMenuItem_IsSelected, set_111_RadialMenuItem_IsSelected);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.GroupName": return new XamlMember(this, "GroupName", "String", get_112_RadialMenuItem_GroupName, set_112_RadialMenuItem_GroupName);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Selectable": return new XamlMember(this, "Selectable", "Boolean", get_113_RadialMenuItem_Selectable, set_113_RadialMenuItem_Selectable);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Deselectable": return new XamlMember(this, "Deselectable", "Boolean", get_114_RadialMenuItem_Deselectable, set_114_RadialMenuItem_Deselectable);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Header": return new XamlMember(this, "Header", "Object", get_115_RadialMenuItem_Header, set_115_RadialMenuItem_Header);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IconContent": return new XamlMember(this, "IconContent", "Object", get_116_RadialMenuItem_IconContent, set_116_RadialMenuItem_IconContent);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ContentSectorBackground": return new XamlMember(this, "ContentSectorBackground", "Windows.UI.Xaml.Media.Brush", get_117_RadialMenuItem_ContentSectorBackground, set_117_RadialMenuItem_ContentSectorBackground);
            case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>.Owner": return new XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu", get_118_AttachableObject_Owner);
            case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior.AttachTriggers": return new XamlMember(this, "AttachTriggers", "Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers", get_119_RadialMenuTriggerBehavior_AttachTriggers, set_119_RadialMenuTriggerBehavior_AttachTriggers);
            case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>.Owner": return new XamlMember(this, "Owner", "Windows.UI.Xaml.FrameworkElement", get_120_AttachableObject_Owner);
            case "Telerik.UI.Xaml.Controls.Primitives.BusyIndicatorAnimationAdapter.Animation": return new XamlMember(this, "Animation", "Windows.UI.Xaml.Media.Animation.Storyboard", get_121_BusyIndicatorAnimationAdapter_Animation, set_121_BusyIndicatorAnimationAdapter_Animation);
            }
            return null;
        }
    }
}
