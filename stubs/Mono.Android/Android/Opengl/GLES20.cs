// Stand-in for Android.Opengl: a placeholder so the namespace exists; nothing in it is used.
namespace Android.Opengl
{
    public static class GLES20
    {
    }
}
