// Stand-in for the Xamarin.Forms Android platform's activity: it starts the app and renders the
// current page with the renderers exported for its elements.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        private readonly ConditionalWeakTable<Element, IVisualElementRenderer> _renderers = new ConditionalWeakTable<Element, IVisualElementRenderer>();

        protected void LoadApplication(Application application)
        {
            application.SendStart();
            if (application.MainPage is Shell shell)
            {
                shell.Navigated += (sender, e) => ShowCurrentPage(shell);
                shell.PropertyChanged += (sender, e) =>
                {
                    if (e.PropertyName == nameof(Shell.CurrentItem) || e.PropertyName == nameof(Shell.CurrentState))
                    {
                        ShowCurrentPage(shell);
                    }
                };
                ShowCurrentPage(shell);
            }
            else
            {
                Render(application.MainPage);
            }
        }

        private Page _shownPage;

        /// <summary>
        /// Creates the page of the shell's current content, as the shell's renderer does when it
        /// shows it, renders it, and tells the page it left and the page it shows.
        /// </summary>
        private void ShowCurrentPage(Shell shell)
        {
            var content = shell.CurrentItem?.CurrentItem?.CurrentItem;
            if (content != null)
            {
                ((IShellContentController)content).GetOrCreateContent();
            }

            Render(shell.CurrentPage);
            if (_shownPage != shell.CurrentPage)
            {
                _shownPage?.SendDisappearing();
                _shownPage = shell.CurrentPage;
                _shownPage?.SendAppearing();
            }
        }

        /// <summary>
        /// Creates, once per element, the renderer exported for the element's type or its nearest
        /// base type, for the page and everything it holds.
        /// </summary>
        private void Render(Element element)
        {
            if (element == null)
            {
                return;
            }

            var rendererType = FindRendererType(element.GetType());
            if (rendererType != null && !_renderers.TryGetValue(element, out _))
            {
                var renderer = (IVisualElementRenderer)(rendererType.GetConstructor(new[] { typeof(Context) }) != null
                    ? Activator.CreateInstance(rendererType, this)
                    : Activator.CreateInstance(rendererType));
                _renderers.Add(element, renderer);
                renderer.SetElement((VisualElement)element);
            }

            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
            {
                Render(child);
            }
        }

        private static Type FindRendererType(Type elementType)
        {
            var exported = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(a => a.GetCustomAttributes(typeof(ExportRendererAttribute), false).Cast<ExportRendererAttribute>())
                .ToList();
            for (var type = elementType; type != null; type = type.BaseType)
            {
                var match = exported.FirstOrDefault(a => a.Handler == type);
                if (match != null)
                {
                    return match.Target;
                }
            }

            return null;
        }
    }
}
