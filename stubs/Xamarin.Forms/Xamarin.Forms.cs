// Stand-in for Xamarin.Forms and the ImageCircle plugin, which no registry here serves.
// It holds only what the app uses; with no renderer, a page's ToString() draws it as text from its XAML.
using System;
using System.Collections;
using System.Linq;
using System.Xml.Linq;
namespace Xamarin.Forms
{
    public class Element
    {
        XElement xaml;

        public object BindingContext { get; set; }

        // Loads the class's own XAML from its embedded resource.
        protected void InitializeComponent()
        {
            xaml = XElement.Load(GetType().Assembly.GetManifestResourceStream(GetType().FullName + ".xaml"));
        }

        /// <summary>
        /// This stub draws the page as text; Xamarin.Forms' Element does not override ToString.
        /// </summary>
        public override string ToString()
        {
            return Draw(xaml, BindingContext, "");
        }

        static string Draw(XElement element, object context, string indent)
        {
            var name = element.Name.LocalName;
            if (name.Contains("."))
                return "";
            var text = indent + name;
            foreach (var attribute in new[] { "Text", "Source" })
                if (element.Attribute(attribute) != null)
                    text += " " + attribute + "=" + Value(element.Attribute(attribute).Value, context);
            text += "\n";
            indent += "  ";
            var children = element.Elements();
            var space = element.Name.NamespaceName;
            if (space.StartsWith("clr-namespace:"))
            {
                // A tag of the app's own class: create it and draw its XAML.
                var type = space.Substring("clr-namespace:".Length).Split(';')[0] + "." + name;
                var created = (Element)Activator.CreateInstance(AppDomain.CurrentDomain.GetAssemblies()
                    .Select(assembly => assembly.GetType(type)).First(found => found != null));
                children = created.xaml?.Elements() ?? children;
            }
            if (element.Attribute("ItemsSource") != null)
            {
                var template = children.First(child => child.Name.LocalName.EndsWith(".ItemTemplate")).Elements().Elements();
                foreach (var item in (IEnumerable)Value(element.Attribute("ItemsSource").Value, context))
                    text += string.Concat(template.Select(child => Draw(child, item, indent)));
                return text;
            }
            return text + string.Concat(children.Select(child => Draw(child, context, indent)));
        }

        // Reads "{Binding Path, ...}" off the binding context; any other value stands as it is.
        static object Value(string value, object context)
        {
            if (!value.StartsWith("{Binding "))
                return value;
            var path = value.Substring("{Binding ".Length).Split(',', '}')[0].Trim();
            return context?.GetType().GetProperty(path)?.GetValue(context);
        }
    }

    public class Application
    {
        public Page MainPage { get; set; }
    }

    public class Page : Element
    {
    }

    public class ContentPage : Page
    {
    }

    public class ContentView : Element
    {
    }

    public class Image : Element
    {
    }
}
namespace Xamarin.Forms.Xaml
{
    public enum XamlCompilationOptions
    {
        Compile
    }

    public class XamlCompilationAttribute : Attribute
    {
        /// <summary>
        /// This stub ignores the options argument; Xamarin.Forms keeps it in the attribute's
        /// XamlCompilationOptions property.
        /// </summary>
        public XamlCompilationAttribute(XamlCompilationOptions options)
        {
        }
    }
}
namespace ImageCircle.Forms.Plugin.Abstractions
{
    public class CircleImage : Xamarin.Forms.Image
    {
    }
}
