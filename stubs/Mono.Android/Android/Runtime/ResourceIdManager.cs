// Stand-in for Mono.Android's Android.Runtime.ResourceIdManager: resource ids need no update here.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
