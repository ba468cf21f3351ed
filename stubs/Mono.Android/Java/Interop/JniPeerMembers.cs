// Stand-in for Java.Interop's JniPeerMembers: constructors and method calls go to the stand-in JVM
// (JavaVM), which reaches the class that a Java library provides; fields keep returning defaults.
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
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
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
            readonly JniPeerMembers _members;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                _members = members;
            }

            public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                return new JniObjectReference(JavaVM.NewObject(_members, constructorSignature, parameters));
            }

            /// <summary>
            /// Empty here; Java.Interop can run the Java constructor in this step, while this stub
            /// builds the object in StartCreateInstance.
            /// </summary>
            public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            /// <summary>
            /// These reach JavaVM.Call rather than JNI; a missing result or one of another type
            /// gives the type's default.
            /// </summary>
            public unsafe void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                JavaVM.Call(self, encodedMember, parameters);
            }

            public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return JavaVM.Call(self, encodedMember, parameters) is bool value && value;
            }

            public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return JavaVM.Call(self, encodedMember, parameters) is int value ? value : 0;
            }

            public unsafe float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return JavaVM.Call(self, encodedMember, parameters) is float value ? value : 0;
            }

            public unsafe double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return JavaVM.Call(self, encodedMember, parameters) is double value ? value : 0;
            }

            public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return new JniObjectReference(JavaVM.ToHandle(JavaVM.Call(self, encodedMember, parameters)));
            }

            /// <summary>
            /// Nonvirtual calls take the virtual path here, unlike JNI, which runs the named
            /// class's implementation even when it is overridden.
            /// </summary>
            public unsafe void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                InvokeVirtualVoidMethod(encodedMember, self, parameters);
            }

            public unsafe bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return InvokeVirtualBooleanMethod(encodedMember, self, parameters);
            }

            public unsafe int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return InvokeVirtualInt32Method(encodedMember, self, parameters);
            }

            public unsafe float InvokeNonvirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return InvokeVirtualSingleMethod(encodedMember, self, parameters);
            }

            public unsafe JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return InvokeVirtualObjectMethod(encodedMember, self, parameters);
            }
        }

        public sealed class JniStaticMethods
        {
            readonly JniPeerMembers _members;

            internal JniStaticMethods(JniPeerMembers members)
            {
                _members = members;
            }

            /// <summary>
            /// Static calls go to JavaVM.CallStatic, which answers null when no Java library class
            /// has this JNI name.
            /// </summary>
            public unsafe void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters)
            {
                JavaVM.CallStatic(_members, encodedMember, parameters);
            }

            public unsafe bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters)
            {
                return JavaVM.CallStatic(_members, encodedMember, parameters) is bool value && value;
            }

            public unsafe int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters)
            {
                return JavaVM.CallStatic(_members, encodedMember, parameters) is int value ? value : 0;
            }

            public unsafe double InvokeDoubleMethod(string encodedMember, JniArgumentValue* parameters)
            {
                return JavaVM.CallStatic(_members, encodedMember, parameters) is double value ? value : 0;
            }

            public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
            {
                return new JniObjectReference(JavaVM.ToHandle(JavaVM.CallStatic(_members, encodedMember, parameters)));
            }
        }

        /// <summary>
        /// Field reads here give false, 0 or an invalid reference and writes are dropped, unlike
        /// Java.Interop, which uses the Java field.
        /// </summary>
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
            /// <summary>
            /// Always an invalid reference here, not the static field's value.
            /// </summary>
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
            // Always invalid here; Java.Interop gives the class reference.
            get { return default(JniObjectReference); }
        }
    }
}
