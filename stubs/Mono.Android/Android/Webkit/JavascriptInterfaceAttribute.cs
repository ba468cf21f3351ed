// Stand-in for Android.Webkit.JavascriptInterfaceAttribute: marks a method the page's JavaScript may call.
using System;

namespace Android.Webkit
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class JavascriptInterfaceAttribute : Attribute
    {
    }
}
