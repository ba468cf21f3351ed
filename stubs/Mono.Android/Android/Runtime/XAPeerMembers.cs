// Stand-in for Mono.Android's Android.Runtime.XAPeerMembers: no JVM behind it.
using System;
using Java.Interop;

namespace Android.Runtime
{
    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType)
        {
        }

        /// <summary>
        /// isInterface is ignored here; Mono.Android passes it on to the base constructor.
        /// </summary>
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface) : base(jniPeerTypeName, managedPeerType)
        {
        }
    }
}
