using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Data;

namespace CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            IXamlType type = null;
            // keep a reference to a possible non-constructible type
            IXamlType nonConstructibleType = null;
            // check with every extra metadata provider
            foreach (IXamlMetadataProvider provider in OtherProviders)
            {
                type = provider.GetXamlType(typeName);
                if (type != null)
                {
                    // return a constructible type
                    // or save the type in case is needed by another provider
                    if (type.IsConstructible)
                    {
                        return type;
                    }
                    nonConstructibleType = type;
                }
            }
            // return a type either: null or the first non-constructible type
            return nonConstructibleType;
        }

        private IXamlType CheckOtherMetadataProvidersForType(Type type)
        {
            IXamlType typeByType = null;
            // keep a reference to a possible non-constructible type
            IXamlType nonConstructibleType = null;
            // check with every extra metadata provider
            foreach (IXamlMetadataProvider provider in OtherProviders)
            {
                typeByType = provider.GetXamlType(type);
                if (typeByType != null)
                {
                    // return a constructible type
                    // or save the type in case is needed by another provider
                    if (typeByType.IsConstructible)
                    {
                        return typeByType;
                    }
                    nonConstructibleType = typeByType;
                }
            }
            // return a type either: null or the first non-constructible type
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
            that.HeaderContent = (global::System.Object)Value;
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

        private IXamlMember CreateXamlMember(string longMemberName)
        {
            switch (longMemberName)
            {
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.SelectedDateRange":
                return new XamlMember(this, "SelectedDateRange", "System.Nullable`1<Telerik.UI.Xaml.Controls.Input.CalendarDateRange>", get_0_RadCalendar_SelectedDateRange, set_0_RadCalendar_SelectedDateRange);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DisplayMode":
                return new XamlMember(this, "DisplayMode", "Telerik.UI.Xaml.Controls.Input.CalendarDisplayMode", get_1_RadCalendar_DisplayMode, set_1_RadCalendar_DisplayMode);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.SelectionMode":
                return new XamlMember(this, "SelectionMode", "Telerik.UI.Xaml.Controls.Input.CalendarSelectionMode", get_2_RadCalendar_SelectionMode, set_2_RadCalendar_SelectionMode);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CommandService":
                return new XamlMember(this, "CommandService", "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCommandService", get_3_RadCalendar_CommandService);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.Commands":
                return new XamlMember(this, "Commands", "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>", get_4_RadCalendar_Commands);
            case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Input.RadCalendar>.Owner":
                return new XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.Input.RadCalendar", get_5_AttachableObject_Owner);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DisplayDateStart":
                return new XamlMember(this, "DisplayDateStart", "System.DateTime", get_6_RadCalendar_DisplayDateStart, set_6_RadCalendar_DisplayDateStart);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.AppointmentSource":
                return new XamlMember(this, "AppointmentSource", "Telerik.Core.AppointmentSource", get_7_RadCalendar_AppointmentSource, set_7_RadCalendar_AppointmentSource);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.AppointmentTemplateSelector":
                return new XamlMember(this, "AppointmentTemplateSelector", "Telerik.UI.Xaml.Controls.Input.Calendar.AppointmentTemplateSelector", get_8_RadCalendar_AppointmentTemplateSelector, set_8_RadCalendar_AppointmentTemplateSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.AppointmentHeaderTemplateSelector":
                return new XamlMember(this, "AppointmentHeaderTemplateSelector", "Telerik.UI.Xaml.Controls.Input.Calendar.AppointmentTemplateSelector", get_9_RadCalendar_AppointmentHeaderTemplateSelector, set_9_RadCalendar_AppointmentHeaderTemplateSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.AppointmentStyleSelector":
                return new XamlMember(this, "AppointmentStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector", get_10_RadCalendar_AppointmentStyleSelector, set_10_RadCalendar_AppointmentStyleSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DisplayDateEnd":
                return new XamlMember(this, "DisplayDateEnd", "System.DateTime", get_11_RadCalendar_DisplayDateEnd, set_11_RadCalendar_DisplayDateEnd);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DisplayDate":
                return new XamlMember(this, "DisplayDate", "System.DateTime", get_12_RadCalendar_DisplayDate, set_12_RadCalendar_DisplayDate);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.GridLinesThickness":
                return new XamlMember(this, "GridLinesThickness", "Double", get_13_RadCalendar_GridLinesThickness, set_13_RadCalendar_GridLinesThickness);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.GridLinesBrush":
                return new XamlMember(this, "GridLinesBrush", "Windows.UI.Xaml.Media.Brush", get_14_RadCalendar_GridLinesBrush, set_14_RadCalendar_GridLinesBrush);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.GridLinesVisibility":
                return new XamlMember(this, "GridLinesVisibility", "Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility", get_15_RadCalendar_GridLinesVisibility, set_15_RadCalendar_GridLinesVisibility);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.PointerOverCellStyle":
                return new XamlMember(this, "PointerOverCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_16_RadCalendar_PointerOverCellStyle, set_16_RadCalendar_PointerOverCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.NormalCellStyle":
                return new XamlMember(this, "NormalCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_17_RadCalendar_NormalCellStyle, set_17_RadCalendar_NormalCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.AnotherViewCellStyle":
                return new XamlMember(this, "AnotherViewCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_18_RadCalendar_AnotherViewCellStyle, set_18_RadCalendar_AnotherViewCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.BlackoutCellStyle":
                return new XamlMember(this, "BlackoutCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_19_RadCalendar_BlackoutCellStyle, set_19_RadCalendar_BlackoutCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.SelectedCellStyle":
                return new XamlMember(this, "SelectedCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_20_RadCalendar_SelectedCellStyle, set_20_RadCalendar_SelectedCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.HighlightedCellStyle":
                return new XamlMember(this, "HighlightedCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_21_RadCalendar_HighlightedCellStyle, set_21_RadCalendar_HighlightedCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CurrentCellStyle":
                return new XamlMember(this, "CurrentCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_22_RadCalendar_CurrentCellStyle, set_22_RadCalendar_CurrentCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DayNameCellStyle":
                return new XamlMember(this, "DayNameCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_23_RadCalendar_DayNameCellStyle, set_23_RadCalendar_DayNameCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.WeekNumberCellStyle":
                return new XamlMember(this, "WeekNumberCellStyle", "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle", get_24_RadCalendar_WeekNumberCellStyle, set_24_RadCalendar_WeekNumberCellStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CellStyleSelector":
                return new XamlMember(this, "CellStyleSelector", "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCellStyleSelector", get_25_RadCalendar_CellStyleSelector, set_25_RadCalendar_CellStyleSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.HeaderContentTemplate":
                return new XamlMember(this, "HeaderContentTemplate", "Windows.UI.Xaml.DataTemplate", get_26_RadCalendar_HeaderContentTemplate, set_26_RadCalendar_HeaderContentTemplate);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.HeaderContent":
                return new XamlMember(this, "HeaderContent", "Object", get_27_RadCalendar_HeaderContent, set_27_RadCalendar_HeaderContent);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CellStateSelector":
                return new XamlMember(this, "CellStateSelector", "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarCellStateSelector", get_28_RadCalendar_CellStateSelector, set_28_RadCalendar_CellStateSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DayNameCellStyleSelector":
                return new XamlMember(this, "DayNameCellStyleSelector", "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarDayNameCellStyleSelector", get_29_RadCalendar_DayNameCellStyleSelector, set_29_RadCalendar_DayNameCellStyleSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.WeekNumberCellStyleSelector":
                return new XamlMember(this, "WeekNumberCellStyleSelector", "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarWeekNumberCellStyleSelector", get_30_RadCalendar_WeekNumberCellStyleSelector, set_30_RadCalendar_WeekNumberCellStyleSelector);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.IsTodayHighlighted":
                return new XamlMember(this, "IsTodayHighlighted", "Boolean", get_31_RadCalendar_IsTodayHighlighted, set_31_RadCalendar_IsTodayHighlighted);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.MonthViewHeaderFormat":
                return new XamlMember(this, "MonthViewHeaderFormat", "String", get_32_RadCalendar_MonthViewHeaderFormat, set_32_RadCalendar_MonthViewHeaderFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.YearViewHeaderFormat":
                return new XamlMember(this, "YearViewHeaderFormat", "String", get_33_RadCalendar_YearViewHeaderFormat, set_33_RadCalendar_YearViewHeaderFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DecadeViewHeaderFormat":
                return new XamlMember(this, "DecadeViewHeaderFormat", "String", get_34_RadCalendar_DecadeViewHeaderFormat, set_34_RadCalendar_DecadeViewHeaderFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CenturyViewHeaderFormat":
                return new XamlMember(this, "CenturyViewHeaderFormat", "String", get_35_RadCalendar_CenturyViewHeaderFormat, set_35_RadCalendar_CenturyViewHeaderFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.MonthViewCellFormat":
                return new XamlMember(this, "MonthViewCellFormat", "String", get_36_RadCalendar_MonthViewCellFormat, set_36_RadCalendar_MonthViewCellFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.YearViewCellFormat":
                return new XamlMember(this, "YearViewCellFormat", "String", get_37_RadCalendar_YearViewCellFormat, set_37_RadCalendar_YearViewCellFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DecadeViewCellFormat":
                return new XamlMember(this, "DecadeViewCellFormat", "String", get_38_RadCalendar_DecadeViewCellFormat, set_38_RadCalendar_DecadeViewCellFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CenturyViewCellFormat":
                return new XamlMember(this, "CenturyViewCellFormat", "String", get_39_RadCalendar_CenturyViewCellFormat, set_39_RadCalendar_CenturyViewCellFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DayNamesVisibility":
                return new XamlMember(this, "DayNamesVisibility", "Windows.UI.Xaml.Visibility", get_40_RadCalendar_DayNamesVisibility, set_40_RadCalendar_DayNamesVisibility);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.NavigationArrowsVisibility":
                return new XamlMember(this, "NavigationArrowsVisibility", "Windows.UI.Xaml.Visibility", get_41_RadCalendar_NavigationArrowsVisibility, set_41_RadCalendar_NavigationArrowsVisibility);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.WeekNumbersVisibility":
                return new XamlMember(this, "WeekNumbersVisibility", "Windows.UI.Xaml.Visibility", get_42_RadCalendar_WeekNumbersVisibility, set_42_RadCalendar_WeekNumbersVisibility);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.DayNameFormat":
                return new XamlMember(this, "DayNameFormat", "Telerik.UI.Xaml.Controls.Input.CalendarDayNameFormat", get_43_RadCalendar_DayNameFormat, set_43_RadCalendar_DayNameFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.WeekNumberFormat":
                return new XamlMember(this, "WeekNumberFormat", "String", get_44_RadCalendar_WeekNumberFormat, set_44_RadCalendar_WeekNumberFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.TimeFormat":
                return new XamlMember(this, "TimeFormat", "String", get_45_RadCalendar_TimeFormat, set_45_RadCalendar_TimeFormat);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.MultiDayViewSettings":
                return new XamlMember(this, "MultiDayViewSettings", "Telerik.UI.Xaml.Controls.Input.MultiDayViewSettings", get_46_RadCalendar_MultiDayViewSettings, set_46_RadCalendar_MultiDayViewSettings);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.HeaderVisibility":
                return new XamlMember(this, "HeaderVisibility", "Windows.UI.Xaml.Visibility", get_47_RadCalendar_HeaderVisibility, set_47_RadCalendar_HeaderVisibility);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.NavigationControlBorderStyle":
                return new XamlMember(this, "NavigationControlBorderStyle", "Windows.UI.Xaml.Style", get_48_RadCalendar_NavigationControlBorderStyle, set_48_RadCalendar_NavigationControlBorderStyle);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.SelectedDateRanges":
                return new XamlMember(this, "SelectedDateRanges", "Telerik.UI.Xaml.Controls.Input.Calendar.CalendarDateRangeCollection", get_49_RadCalendar_SelectedDateRanges);
            case "Telerik.UI.Xaml.Controls.Input.RadCalendar.CurrentDate":
                return new XamlMember(this, "CurrentDate", "System.DateTime", get_50_RadCalendar_CurrentDate);
            case "Telerik.UI.Xaml.Controls.RadControl.CurrentVisualState":
                return new XamlMember(this, "CurrentVisualState", "String", get_51_RadControl_CurrentVisualState);
            case "CalendarSelectionRange.MainPage.DataRange":
                return new XamlMember(this, "DataRange", "System.Nullable`1<Telerik.UI.Xaml.Controls.Input.CalendarDateRange>", get_52_MainPage_DataRange, set_52_MainPage_DataRange);
            case "Telerik.UI.Drawing.D2DTextStyle.Foreground":
                return new XamlMember(this, "Foreground", "Telerik.UI.Drawing.D2DBrush", get_53_D2DTextStyle_Foreground, set_53_D2DTextStyle_Foreground);
            case "Telerik.UI.Drawing.D2DTextStyle.FontWeight":
                return new XamlMember(this, "FontWeight", "Telerik.UI.Drawing.FontWeightName", get_54_D2DTextStyle_FontWeight, set_54_D2DTextStyle_FontWeight);
            case "Telerik.UI.Drawing.D2DTextStyle.FontSize":
                return new XamlMember(this, "FontSize", "Double", get_55_D2DTextStyle_FontSize, set_55_D2DTextStyle_FontSize);
            }
            return null;
        }
    }
}
