// Stand-in for Android.Text.Style: a placeholder so the namespace exists; nothing in it is used.
namespace Android.Text.Style
{
    public abstract class CharacterStyle : Java.Lang.Object
    {
    }
}
