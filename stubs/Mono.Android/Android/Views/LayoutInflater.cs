// Stand-in for Android.Views.LayoutInflater: inflates Resources/layout/<name>.xml from the app's output folder into plain views.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.Widget;

namespace Android.Views
{
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        static readonly Dictionary<string, int> _generatedIds = new Dictionary<string, int>();

        internal LayoutInflater(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public static LayoutInflater From(Context context)
        {
            // Unlike Android, which asks the context for its layout inflater service, a context
            // that is not an activity gets a new inflater on every call here.
            return (context as Activity)?.LayoutInflater ?? new LayoutInflater(context);
        }

        public View Inflate(int resource, ViewGroup root)
        {
            return Inflate(resource, root, root != null);
        }

        // The layout's name comes from the app's generated Resource.Layout constants; every element
        // becomes one view, <fragment> registers its fragment with the activity's FragmentManager.
        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var (resourceClass, name) = FindResourceName("Layout", resource);
            if (name == null)
            {
                throw new InflateException("No layout with id 0x" + resource.ToString("x8") + " in any Resource.Layout class");
            }
            // The layout is read as plain XML from Resources/layout under the app's base
            // directory, not from the compiled resources in the package as on Android.
            string path = FindLayoutFile(name);
            if (path == null)
            {
                throw new InflateException("Layout file Resources/layout/" + name + ".xml not found under " + AppContext.BaseDirectory);
            }
            var document = XDocument.Load(path, LoadOptions.SetLineInfo);
            var view = CreateView(document.Root, resourceClass, root);
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        View CreateView(XElement element, Type resourceClass, ViewGroup parent)
        {
            int id = ResolveId((string)element.Attribute(AndroidNs + "id"), resourceClass);
            string tag = element.Name.LocalName;
            View view;
            // Only a few tags map to their own classes. CheckBox and Switch become CompoundButton,
            // any other element with children becomes a FrameLayout, and the rest become a plain
            // View, whereas Android creates the class the tag names.
            if (tag == "fragment")
            {
                view = CreateFragmentView(element, id, parent);
            }
            else if (tag == "ToggleButton")
            {
                view = new ToggleButton(Context);
            }
            else if (tag == "CompoundButton" || tag == "CheckBox" || tag == "Switch")
            {
                view = new CompoundButton(Context);
            }
            else if (tag == "Button")
            {
                view = new Button(Context);
            }
            else if (tag == "TextView")
            {
                view = new TextView(Context);
            }
            else if (element.HasElements)
            {
                var group = new FrameLayout(Context);
                foreach (var child in element.Elements())
                {
                    group.AddView(CreateView(child, resourceClass, group));
                }
                view = group;
            }
            else
            {
                view = new View(Context);
            }
            if (view is TextView textView && element.Attribute(AndroidNs + "text") != null)
            {
                // The text is set exactly as written, so a reference such as @string/name is not
                // resolved as it would be on Android.
                textView.Text = (string)element.Attribute(AndroidNs + "text");
            }
            view.Id = id;
            return view;
        }

        View CreateFragmentView(XElement element, int id, ViewGroup parent)
        {
            string className = (string)element.Attribute(AndroidNs + "name") ?? (string)element.Attribute("class");
            var activity = Context as Activity ?? StandInDevice.CurrentActivity;
            if (activity == null)
            {
                throw new InflateException("A <fragment> can only be inflated with an activity's LayoutInflater");
            }
            if (activity.FragmentManager.FindFragmentById(id) != null)
            {
                int line = ((IXmlLineInfo)element).LineNumber;
                int parentId = parent?.Id ?? 0;
                throw new InflateException("Binary XML file line #" + line + ": Duplicate id 0x" + id.ToString("x8")
                    + ", tag null, or parent id 0x" + parentId.ToString("x8") + " with another fragment for " + className);
            }
            // Only MapFragment is recognised; any other class name gives a plain Fragment with an
            // empty FrameLayout as its view, whereas Android creates the named class and asks it
            // for its view.
            Fragment fragment = className == "com.google.android.gms.maps.MapFragment" ? new MapFragment() : new Fragment();
            fragment.Id = id;
            fragment.View = new FrameLayout(Context);
            activity.FragmentManager.Add(fragment);
            return fragment.View;
        }

        static int ResolveId(string reference, Type resourceClass)
        {
            if (string.IsNullOrEmpty(reference))
            {
                return View.NoId;
            }
            string name = reference.Substring(reference.IndexOf('/') + 1);
            var field = FindField(resourceClass?.GetNestedType("Id"), name)
                ?? ResourceClasses("Id").Select(t => FindField(t, name)).FirstOrDefault(f => f != null);
            if (field != null)
            {
                return (int)field.GetValue(null);
            }
            lock (_generatedIds)
            {
                if (!_generatedIds.TryGetValue(name, out int id))
                {
                    id = View.GenerateViewId();
                    _generatedIds[name] = id;
                }
                return id;
            }
        }

        static FieldInfo FindField(Type type, string name)
        {
            var field = type?.GetField(name, BindingFlags.Public | BindingFlags.Static);
            return field != null && field.FieldType == typeof(int) ? field : null;
        }

        static (Type, string) FindResourceName(string kind, int value)
        {
            foreach (var type in ResourceClasses(kind))
            {
                foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    if (field.FieldType == typeof(int) && (int)field.GetValue(null) == value)
                    {
                        return (type.DeclaringType, field.Name);
                    }
                }
            }
            return (null, null);
        }

        // The nested class <kind> (Layout, Id, ...) of every class named Resource in the loaded assemblies.
        static IEnumerable<Type> ResourceClasses(string kind)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic)
                {
                    continue;
                }
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    types = ex.Types;
                }
                foreach (var type in types)
                {
                    if (type != null && type.Name == kind && type.DeclaringType?.Name == "Resource")
                    {
                        yield return type;
                    }
                }
            }
        }

        static string FindLayoutFile(string name)
        {
            string folder = Path.Combine(AppContext.BaseDirectory, "Resources", "layout");
            if (!Directory.Exists(folder))
            {
                return null;
            }
            return Directory.EnumerateFiles(folder, "*.xml")
                .FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase));
        }
    }
}
