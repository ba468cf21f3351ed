// Stand-in for Java.Interop's JniPeerMembers: member lookups and calls that reach no JVM and return defaults.
using System;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods();
            StaticMethods = new JniStaticMethods();
            InstanceFields = new JniInstanceFields();
            StaticFields = new JniStaticFields();
        }

        public string JniPeerTypeName { get; }

        public Type ManagedPeerType { get; }

        public JniType JniPeerType { get; }

        public JniInstanceMethods InstanceMethods { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public JniStaticFields StaticFields { get; }

        public sealed class JniInstanceMethods
        {
            public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                return default(JniObjectReference);
            }

            public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            public unsafe void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return false;
            }

            public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return 0;
            }

            public unsafe float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return 0;
            }

            public unsafe double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return 0;
            }

            public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return default(JniObjectReference);
            }

            public unsafe void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            public unsafe bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return false;
            }

            public unsafe int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return 0;
            }

            public unsafe float InvokeNonvirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return 0;
            }

            public unsafe JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return default(JniObjectReference);
            }
        }

        public sealed class JniStaticMethods
        {
            public unsafe void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters)
            {
            }

            public unsafe bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters)
            {
                return false;
            }

            public unsafe int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters)
            {
                return 0;
            }

            public unsafe double InvokeDoubleMethod(string encodedMember, JniArgumentValue* parameters)
            {
                return 0;
            }

            public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
            {
                return default(JniObjectReference);
            }
        }

        public sealed class JniInstanceFields
        {
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self)
            {
                return false;
            }

            public int GetInt32Value(string encodedMember, IJavaPeerable self)
            {
                return 0;
            }

            public double GetDoubleValue(string encodedMember, IJavaPeerable self)
            {
                return 0;
            }

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self)
            {
                return default(JniObjectReference);
            }

            public void SetValue(string encodedMember, IJavaPeerable self, bool value)
            {
            }

            public void SetValue(string encodedMember, IJavaPeerable self, int value)
            {
            }

            public void SetValue(string encodedMember, IJavaPeerable self, double value)
            {
            }

            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value)
            {
            }
        }

        public sealed class JniStaticFields
        {
            public JniObjectReference GetObjectValue(string encodedMember)
            {
                return default(JniObjectReference);
            }
        }
    }

    public sealed class JniType
    {
        public JniType(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public JniObjectReference PeerReference
        {
            get { return default(JniObjectReference); }
        }
    }
}
