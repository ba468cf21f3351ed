/*
 * Binds the Java class MapControl so C# code can create it from an Android Context, give it a
 * Google map and a view, and start its data load. Each call packs its arguments into a stack array
 * of JNI values, sends null objects as a zero handle, and invokes the Java method through the
 * shared _members table. Every call keeps its managed arguments alive until the JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {

	/// <summary>
	/// 
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapControl']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MapControl", DoNotGenerateAcw=true)]
	public class MapControl : global::Java.Lang.Object {
		/// <summary>
		/// Looks up the Java class by its JNI name once; every constructor and method call below
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/MapControl", typeof (MapControl));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base tell this exact binding
		/// type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected MapControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapControl']/constructor[@name='MapControl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MapControl (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, for example one created from the
			// Java side, so a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type lets a managed subclass get its own Java class created
				// instead of plain MapControl.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Stores the returned local reference as this wrapper's handle before
				// FinishCreateInstance completes construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper, and so its Java reference, from being collected while
				// the JNI call still uses its raw handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapControl']/method[@name='setGoogleMap' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.GoogleMap'] and parameter[2][@type='android.view.View']]"
		[Register ("setGoogleMap", "(Lcom/google/android/gms/maps/GoogleMap;Landroid/view/View;)V", "")]
		public unsafe void SetGoogleMap (global::Android.Gms.Maps.GoogleMap map, global::Android.Views.View view)
		{
			const string __id = "setGoogleMap.(Lcom/google/android/gms/maps/GoogleMap;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((map == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// A nonvirtual call runs MapControl's own Java setGoogleMap even when the Java
				// object is a subclass that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers must stay alive until the call returns, because only their raw
				// handles were passed.
				GC.KeepAlive (map);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Loads the map data; the listener is called once it is ready or has failed.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapControl']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.OnLoadingDataReadyListener']]"
		[Register ("init", "(Lcom/mapsindoors/mapssdk/OnLoadingDataReadyListener;)V", "")]
		public unsafe void Init (global::LormeNix.IOnLoadingDataReadyListener listener)
		{
			const string __id = "init.(Lcom/mapsindoors/mapssdk/OnLoadingDataReadyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException if the listener is a
				// plain C# class, so implementations must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}
	}
}
