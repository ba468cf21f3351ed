// Stand-in for Android.Content.ComponentName: a package and class name pair.
namespace Android.Content
{
    public sealed class ComponentName : Java.Lang.Object
    {
        /// <summary>
        /// Null names pass here, while Android throws NullPointerException.
        /// </summary>
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public string PackageName { get; }

        public string ClassName { get; }

        public string FlattenToString()
        {
            return PackageName + "/" + ClassName;
        }

        public override string ToString()
        {
            return "ComponentInfo{" + FlattenToString() + "}";
        }
    }
}
