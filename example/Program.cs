// Plays the XAML framework's part: builds a XAML file only through App and the IXamlType/IXamlMember objects that it returns,
// then prints the tree of objects with each member that it set, read back.
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using CalendarSelectionRange;
using Windows.UI.Xaml.Markup;

class Program
{
    static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";
    static readonly App App = new App();

    static void Main(string[] args)
    {
        var root = XDocument.Load(args[0]).Root;
        Build(root, (string)root.Attribute(X + "Class"), "");
    }

    // Makes the element's object, sets its attributes and adds its children; null where its type is unknown.
    static object Build(XElement element, string typeName, string indent)
    {
        typeName = typeName ?? element.Name.NamespaceName.Replace("using:", "") + "." + element.Name.LocalName;
        var type = App.GetXamlType(typeName);
        object instance = null;
        try { if (type != null && type.IsConstructible) instance = type.ActivateInstance(); }
        catch (NotImplementedException) { } // a framework type: the framework makes it itself
        if (instance == null)
        {
            Console.WriteLine($"{indent}{typeName}: unknown or not constructible, left out");
            return null;
        }
        Console.WriteLine(indent + type.FullName);
        indent += "  ";
        foreach (var attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name.Namespace != X))
        {
            var member = Find(type, t => t.GetMember(attribute.Name.LocalName));
            try
            {
                member.SetValue(instance, FromText(member.Type, attribute.Value));
                Console.WriteLine($"{indent}{member.Name} = {member.GetValue(instance)}");
            }
            catch (Exception e)
            {
                Console.WriteLine($"{indent}{attribute.Name.LocalName}=\"{attribute.Value}\": {(member == null ? "no such member" : e.Message)}");
            }
        }
        foreach (var child in element.Elements())
        {
            // A child element goes to the content property; a property element <Type.Member> gives its children to that member.
            var isProperty = child.Name.LocalName.Contains('.');
            var memberName = isProperty ? child.Name.LocalName.Split('.')[1] : null;
            var member = isProperty ? Find(type, t => t.GetMember(memberName)) : Find(type, t => t.ContentProperty);
            if (isProperty) Console.WriteLine($"{indent}{memberName}:{(member == null ? " no such member" : "")}");
            foreach (var item in isProperty ? child.Elements() : new[] { child })
            {
                var value = Build(item, null, isProperty ? indent + "  " : indent);
                if (value == null || member == null) continue;
                try
                {
                    if (member.IsReadOnly) member.Type.AddToVector(member.GetValue(instance), value);
                    else
                    {
                        member.SetValue(instance, value);
                        Console.WriteLine($"{indent}{member.Name} = {member.GetValue(instance)}");
                    }
                }
                catch (InvalidCastException) { Console.WriteLine($"{indent}  {item.Name.LocalName} does not fit {member.Name}, left out"); }
            }
        }
        return instance;
    }

    // The member or content property on the type or up its base types, as far as the app describes them.
    static IXamlMember Find(IXamlType type, Func<IXamlType, IXamlMember> get)
    {
        try
        {
            for (; type != null; type = type.BaseType)
            {
                var member = get(type);
                if (member != null) return member;
            }
        }
        catch (NotImplementedException) { } // a framework type: its members are the framework's own
        return null;
    }

    // Text through the member type's CreateFromString; the framework's own types are converted here.
    static object FromText(IXamlType type, string text)
    {
        var underlyingType = type.UnderlyingType;
        if (underlyingType == typeof(string) || underlyingType == typeof(object)) return text;
        if (underlyingType == typeof(bool) || underlyingType == typeof(double) || underlyingType == typeof(DateTime)) return Convert.ChangeType(text, underlyingType, CultureInfo.InvariantCulture);
        try { return type.CreateFromString(text); }
        catch (NotImplementedException) when (underlyingType.IsEnum) { return Enum.Parse(underlyingType, text, true); }
    }
}
