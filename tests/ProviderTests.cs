/*
 * Drives the app's XAML metadata provider through App alone: looking types up by name and by Type,
 * making instances, setting and reading members, filling collections through content properties
 * and turning text into enum values. Two tests use reflection to read the provider's private type
 * tables, so each listed type and each public declared property is checked against its IXamlType
 * and IXamlMember. The fixed counts of 88 types and 122 members make any change to the tables fail
 * a test until the counts are updated.
 */
using System;
using System.Reflection;
using CalendarSelectionRange;
using Telerik.UI.Xaml.Controls.Input;
using Telerik.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;
using Xunit;

public class ProviderTests
{
    readonly App app = new App();

    [Fact]
    public void CalendarIsMadeAndItsSelectionModeSetFromText()
    {
        var calendarType = app.GetXamlType("Telerik.UI.Xaml.Controls.Input.RadCalendar");
        var calendar = (RadCalendar)calendarType.ActivateInstance();
        var selectionMode = calendarType.GetMember("SelectionMode");
        // The enum value comes from the member type's own CreateFromString, as a XAML attribute
        // would be converted, rather than from a typed assignment.
        selectionMode.SetValue(calendar, selectionMode.Type.CreateFromString("Multiple"));
        Assert.Equal(CalendarSelectionMode.Multiple, calendar.SelectionMode);
        // The chain RadCalendar, then RadControl, then Control shows BaseType crossing from the
        // library's types into the framework's.
        Assert.Equal("Telerik.UI.Xaml.Controls.RadControl", calendarType.BaseType.FullName);
        Assert.Equal("Windows.UI.Xaml.Controls.Control", calendarType.BaseType.BaseType.FullName);
    }

    [Fact]
    public void PageIsMadeAndItsDataRangeWrittenAndRead()
    {
        var pageType = app.GetXamlType(typeof(MainPage));
        // A lookup by Type and a lookup by name must give back the same IXamlType object, not two
        // equal ones.
        Assert.Same(pageType, app.GetXamlType("CalendarSelectionRange.MainPage"));
        var page = (MainPage)pageType.ActivateInstance();
        var dataRange = pageType.GetMember("DataRange");
        // The stub range is an empty struct, so this checks only that the nullable property now
        // holds a value.
        dataRange.SetValue(page, new CalendarDateRange());
        Assert.NotNull(page.DataRange);
        Assert.Equal(page.DataRange, dataRange.GetValue(page));
    }

    [Fact]
    public void RadialMenuAndItsItemsFillThroughTheirContentProperties()
    {
        var menuType = app.GetXamlType("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
        var itemType = app.GetXamlType("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
        var menu = (RadRadialMenu)menuType.ActivateInstance();
        var item = (RadialMenuItem)itemType.ActivateInstance();
        var child = itemType.ActivateInstance();
        Assert.Equal("Items", menuType.ContentProperty.Name);
        // Items is get-only, so an item is added by reading the collection through the content
        // property and handing it to AddToVector on the member's type, the same path Program takes
        // for read-only members.
        menuType.ContentProperty.Type.AddToVector(menuType.ContentProperty.GetValue(menu), item);
        itemType.ContentProperty.Type.AddToVector(itemType.ContentProperty.GetValue(item), child);
        Assert.Same(item, Assert.Single(menu.Items));
        Assert.Same(child, Assert.Single(item.ChildItems));
    }

    // The provider's own table, as CreateXamlType reads it.
    static T TableOf<T>(string field)
    {
        // If the type or field name is wrong, GetType or GetField gives null and the next call
        // throws NullReferenceException rather than failing an assertion.
        var providerType = typeof(App).Assembly.GetType("CalendarSelectionRange.CalendarSelectionRange_XamlTypeInfo.XamlTypeInfoProvider");
        // A fresh provider is made for each read, so the table comes from construction alone.
        return (T)providerType.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Activator.CreateInstance(providerType));
    }

    [Fact]
    public void EveryTableTypeResolvesByNameAndByTypeWithItsBaseType()
    {
        var names = TableOf<string[]>("_typeNameTable");
        var types = TableOf<Type[]>("_typeTable");
        // Both tables must stay the same length, because entry i of the names belongs to entry i
        // of the types.
        Assert.Equal(88, names.Length);
        Assert.Equal(88, types.Length);
        for (int i = 0; i < names.Length; i++)
        {
            var xamlType = app.GetXamlType(names[i]);
            Assert.Equal(names[i], xamlType.FullName);
            Assert.Equal(types[i], xamlType.UnderlyingType);
            Assert.Same(xamlType, app.GetXamlType(types[i]));
            IXamlType baseType;
            try { baseType = xamlType.BaseType; }
            catch (NotImplementedException) { continue; } // a framework type: the framework knows its base
            // Only ICommand, an interface, may have no base type.
            Assert.True(baseType != null || names[i] == "System.Windows.Input.ICommand", names[i]);
        }
    }

    // Each property of the app's and the library's types is a member of its XAML type, of the same type and writability.
    [Fact]
    public void EveryMemberResolvesOnItsTypeAndReadsAndWrites()
    {
        int count = 0;
        foreach (var type in TableOf<Type[]>("_typeTable"))
        {
            // Skips System types such as DateTime, and ICommand, which as an interface Activator
            // could not create.
            if (type.Namespace.StartsWith("System")) continue;
            var instance = Activator.CreateInstance(type);
            // DeclaredOnly counts each property once, on the type that declares it, since
            // GetMember is asked on that type alone.
            foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                var member = app.GetXamlType(type).GetMember(property.Name);
                Assert.True(member != null, type + "." + property.Name);
                Assert.Equal(property.Name, member.Name);
                Assert.Equal(property.PropertyType, member.Type.UnderlyingType);
                Assert.Equal(!property.CanWrite, member.IsReadOnly);
                // Writing back the value just read tests SetValue without changing the instance.
                if (!member.IsReadOnly) member.SetValue(instance, member.GetValue(instance));
                count++;
            }
        }
        // Assumes one property per member; a property added to any table type changes this total.
        Assert.Equal(122, count);
    }

    [Fact]
    public void UnknownNamesAndTypesGiveNullAndStubsAreNotConstructible()
    {
        Assert.Null(app.GetXamlType("Telerik.UI.Xaml.Controls.Input.RadCalendarView"));
        Assert.Null(app.GetXamlType(typeof(ProviderTests)));
        Assert.Null(app.GetXamlType((string)null));
        // DateTime is in the table but reports it cannot be constructed.
        Assert.False(app.GetXamlType("System.DateTime").IsConstructible);
    }

    [Theory]
    [InlineData("Telerik.UI.Xaml.Controls.Input.CalendarSelectionMode", "multiple", 2)]
    [InlineData("Telerik.UI.Xaml.Controls.Input.CalendarSelectionMode", " 1 ", 1)]
    [InlineData("Telerik.UI.Xaml.Controls.Primitives.GridLinesVisibility", "Horizontal, vertical", 3)]
    [InlineData("Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers", "PointerPressed,4", 5)]
    public void EnumTextTakesAnyCaseNumbersAndCommaJoinedValues(string typeName, string text, int expected)
    {
        var type = app.GetXamlType(typeName);
        var value = type.CreateFromString(text);
        // The result must be the enum type itself, not a boxed int.
        Assert.IsType(type.UnderlyingType, value);
        Assert.Equal(expected, Convert.ToInt32(value));
    }

    [Theory]
    [InlineData("Telerik.UI.Xaml.Controls.Input.CalendarSelectionMode", "Several")]
    [InlineData("System.DateTime", "2026-12-13")]
    public void TextThatIsNoValueThrows(string typeName, string text)
    {
        // Text naming no enum value and text for DateTime are both expected to throw
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => app.GetXamlType(typeName).CreateFromString(text));
    }

    [Fact]
    public void ReadOnlyMemberReadsTheObjectsOwnValueAndRefusesWrites()
    {
        var calendarType = app.GetXamlType(typeof(RadCalendar));
        var calendar = new RadCalendar();
        var commands = calendarType.GetMember("Commands");
        Assert.True(commands.IsReadOnly);
        Assert.Same(calendar.Commands, commands.GetValue(calendar));
        // A get-only property's member rejects SetValue with InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => commands.SetValue(calendar, null));
        Assert.False(calendarType.GetMember("SelectionMode").IsReadOnly);
        // CurrentVisualState is declared on RadControl, so asking RadCalendar for it gives null:
        // GetMember does not search base types, and callers such as Program's Find walk BaseType
        // themselves.
        Assert.Null(calendarType.GetMember("CurrentVisualState"));
    }
}
