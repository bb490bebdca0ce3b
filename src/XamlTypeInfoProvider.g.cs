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
    }
}
