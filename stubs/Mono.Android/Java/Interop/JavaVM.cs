// Stand-in for the JVM behind JNI: each Java object that crosses JNI gets a handle and a managed peer,
// the classes of the app's Java libraries are reached by JNI name, and a library's calls to a Java
// object that managed code implements reach the managed method. A Java object that no library made
// has no behaviour of its own: calls on it return defaults.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Runtime;

namespace Java.Interop
{
    public static class JavaVM
    {
        const BindingFlags AnyMember = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        static readonly object _gate = new object();
        static readonly Dictionary<IntPtr, object> _objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<object, IntPtr> _handles = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
        static readonly Dictionary<IntPtr, Java.Lang.Object> _peers = new Dictionary<IntPtr, Java.Lang.Object>();
        static readonly Dictionary<string, Type> _classes = new Dictionary<string, Type>();
        static readonly HashSet<Assembly> _bindings = new HashSet<Assembly>();
        static long _lastHandle;

        // The handle of a Java object; zero for null. A managed peer's handle is its own.
        public static IntPtr ToHandle(object javaObject)
        {
            if (javaObject is Java.Lang.Object peer)
            {
                return peer.Handle;
            }
            return javaObject == null ? IntPtr.Zero : HandleOf(javaObject);
        }

        // The Java object behind a handle: an object that a library made, or else the managed object
        // that Java sees.
        public static object ToJava(IntPtr handle)
        {
            lock (_gate)
            {
                return _objects.TryGetValue(handle, out var javaObject) ? javaObject : _peers.GetValueOrDefault(handle);
            }
        }

        // What a library's Java code does when it calls a method of a Java object that managed code
        // implements: as the Java callable wrapper's native method does, the call goes through the
        // connector that the managed method's [Register] names, with the arguments as JNI values.
        public static void CallManaged(object target, string name, string signature, params object[] args)
        {
            var method = target.GetType().GetInterfaces().Prepend(target.GetType())
                .SelectMany(t => t.GetMethods(AnyMember))
                .First(m => m.GetCustomAttribute<RegisterAttribute>() is RegisterAttribute r && r.Name == name && r.Signature == signature);
            var connector = method.GetCustomAttribute<RegisterAttribute>().Connector.Split(':');
            var declaringType = connector.Length > 1 ? Type.GetType(connector[1], true) : method.DeclaringType;
            var handler = (Delegate)declaringType.GetMethod(connector[0], AnyMember).Invoke(null, null);
            var jniArgs = args.Select(a => a == null || !a.GetType().IsValueType ? ToHandle(a) : a);
            handler.DynamicInvoke(new object[] { IntPtr.Zero, ToHandle(target) }.Concat(jniArgs).ToArray());
        }

        internal static IntPtr NewHandle()
        {
            return (IntPtr)Interlocked.Increment(ref _lastHandle);
        }

        internal static IntPtr HandleOf(object javaObject)
        {
            lock (_gate)
            {
                if (!_handles.TryGetValue(javaObject, out var handle))
                {
                    handle = NewHandle();
                    _handles[javaObject] = handle;
                    _objects[handle] = javaObject;
                }
                return handle;
            }
        }

        internal static void SetPeer(IntPtr handle, Java.Lang.Object peer)
        {
            if (handle != IntPtr.Zero)
            {
                lock (_gate)
                {
                    _peers[handle] = peer;
                }
            }
        }

        // The managed peer of a handle's Java object; one is made with the type's (IntPtr,
        // JniHandleOwnership) constructor when the object has none of that type yet.
        internal static Java.Lang.Object GetPeer(IntPtr handle, Type type)
        {
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            lock (_gate)
            {
                if (_peers.TryGetValue(handle, out var peer) && type.IsInstanceOfType(peer))
                {
                    return peer;
                }
            }
            return (Java.Lang.Object)Activator.CreateInstance(type, AnyMember, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
        }

        // A Java list element as managed code sees it: a string, or the peer of a Java object.
        internal static T FromJava<T>(object javaObject)
        {
            return typeof(T) == typeof(string) ? (T)(object)javaObject?.ToString() : (T)(object)GetPeer(ToHandle(javaObject), typeof(T));
        }

        // A constructor of the class that a library provides; with none, the object is a plain one.
        internal static unsafe IntPtr NewObject(JniPeerMembers members, string signature, JniArgumentValue* args)
        {
            var type = FindClass(members);
            if (type == null)
            {
                return NewHandle();
            }
            var constructor = type.GetConstructors().First(c => c.GetParameters().Length == CountParameters(signature));
            return HandleOf(constructor.Invoke(ToManaged(constructor.GetParameters(), args)));
        }

        internal static unsafe object CallStatic(JniPeerMembers members, string encodedMember, JniArgumentValue* args)
        {
            var type = FindClass(members);
            return type == null ? null : Invoke(type, null, encodedMember, args);
        }

        // A method of the Java object behind self, if a library made it.
        internal static unsafe object Call(IJavaPeerable self, string encodedMember, JniArgumentValue* args)
        {
            var target = ToJava(self.PeerReference.Handle);
            return target == null || target is Java.Lang.Object ? null : Invoke(target.GetType(), target, encodedMember, args);
        }

        // The method is found by its Java name and parameter count; a missing one answers a default.
        static unsafe object Invoke(Type type, object target, string encodedMember, JniArgumentValue* args)
        {
            int dot = encodedMember.IndexOf('.');
            string name = encodedMember.Substring(0, dot);
            int count = CountParameters(encodedMember.Substring(dot + 1));
            var method = type.GetMethods().FirstOrDefault(m => m.Name == name && m.GetParameters().Length == count);
            return method?.Invoke(target, ToManaged(method.GetParameters(), args));
        }

        static unsafe object[] ToManaged(ParameterInfo[] parameters, JniArgumentValue* args)
        {
            var values = new object[parameters.Length];
            for (int i = 0; i < values.Length; i++)
            {
                var type = parameters[i].ParameterType;
                if (type == typeof(double))
                {
                    values[i] = args[i]._d;
                }
                else if (type == typeof(int))
                {
                    values[i] = (int)args[i]._l;
                }
                else if (type == typeof(bool))
                {
                    values[i] = args[i]._l != IntPtr.Zero;
                }
                else
                {
                    var value = ToJava(args[i]._l);
                    values[i] = type == typeof(string) ? value?.ToString() : value;
                }
            }
            return values;
        }

        // The number of parameters in a JNI method signature such as "(DLjava/lang/String;[I)V".
        static int CountParameters(string signature)
        {
            int count = 0;
            for (int i = 1; signature[i] != ')'; i++)
            {
                if (signature[i] == 'L')
                {
                    i = signature.IndexOf(';', i);
                }
                if (signature[i] != '[')
                {
                    count++;
                }
            }
            return count;
        }

        // A binding takes in its Java libraries as a binding project takes in an .aar; it names them
        // with [assembly: AssemblyMetadata("JavaLibrary", "<assembly>")], whose classes carry the JNI
        // name they stand for in [Register].
        static Type FindClass(JniPeerMembers members)
        {
            lock (_gate)
            {
                var binding = members.ManagedPeerType.Assembly;
                if (_bindings.Add(binding))
                {
                    foreach (var library in binding.GetCustomAttributes<AssemblyMetadataAttribute>().Where(a => a.Key == "JavaLibrary"))
                    {
                        foreach (var type in Assembly.Load(library.Value).GetTypes())
                        {
                            var register = type.GetCustomAttribute<RegisterAttribute>(false);
                            if (register != null)
                            {
                                _classes[register.Name] = type;
                            }
                        }
                    }
                }
                return _classes.GetValueOrDefault(members.JniPeerTypeName);
            }
        }
    }
}
