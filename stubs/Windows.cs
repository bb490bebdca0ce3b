// Stand-in for the UWP framework (Windows.UI, Windows.UI.Text, Windows.UI.Xaml and its namespaces), which does not run here:
// only the types and members that the app, its example and its tests call.
namespace Windows.UI
{
    /// <summary>
    /// Empty in this stub, unlike the UWP Color, which carries A, R, G and B bytes.
    /// </summary>
    public struct Color { }
}

namespace Windows.UI.Text
{
    public enum FontStyle { Normal, Oblique, Italic }
}

namespace Windows.UI.Xaml
{
    public class DependencyObject { }
    public class FrameworkElement : DependencyObject { }
    public class Style : DependencyObject { }
    public class DataTemplate : DependencyObject { }
    /// <summary>
    /// No members in this stub, so only numeric text can parse; UWP defines Visible and Collapsed.
    /// </summary>
    public enum Visibility { }
    public enum TextAlignment { }
    public enum HorizontalAlignment { }
    public enum VerticalAlignment { }
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : Windows.UI.Xaml.FrameworkElement { }
    public class UserControl : Control { }
    public class Page : UserControl { }
    public class StyleSelector { }
    public enum Orientation { }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(System.Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        IXamlType BaseType { get; }
        IXamlMember ContentProperty { get; }
        string FullName { get; }
        bool IsConstructible { get; }
        System.Type UnderlyingType { get; }
        object ActivateInstance();
        void AddToVector(object instance, object value);
        object CreateFromString(string value);
        IXamlMember GetMember(string name);
    }

    public interface IXamlMember
    {
        bool IsReadOnly { get; }
        string Name { get; }
        IXamlType Type { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush : Windows.UI.Xaml.DependencyObject { }
    public class FontFamily { }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public class Storyboard : Windows.UI.Xaml.DependencyObject { }
}
