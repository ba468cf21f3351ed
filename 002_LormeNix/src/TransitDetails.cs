/*
 * Wraps an existing Java transit-details object so managed code can read its arrival and departure
 * stops and times, headsign, line and stop count. Each property getter calls the matching Java
 * getter through JNI and turns the returned local reference into a managed wrapper or string. In
 * the other direction, the static n_ methods let Java calls reach managed overrides of those
 * properties. The Get...Handler methods create and cache the delegates for those callbacks. All of
 * this goes through the one static _members table, which binds the type to its Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is made for this type. It binds to the
	/// Java class already named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/TransitDetails", DoNotGenerateAcw=true)]
	public class TransitDetails : global::Java.Lang.Object, global::LormeNix.IMPModelBase {

		/// <summary>
		/// Gives the JNI class handle that _members resolved, so other code in the assembly can
		/// make class-level JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base Java.Lang.Object which Java class and
		/// managed type this binding stands for, so it can tell when an instance is a further
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java reference that already exists. The transfer value decides
		/// whether this wrapper takes over ownership of that handle.
		/// </summary>
		protected TransitDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and readonly, so it is built once per type and shared by every constructor,
		/// property and callback below for method-ID lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/TransitDetails", typeof (TransitDetails));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TransitDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a Java object. Returning here stops
			// a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// GetType() is passed rather than typeof(TransitDetails), so a managed subclass gets
			// its own Java peer type.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java "()V" constructor.
			// Any callback made into managed code during construction can then find this wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// These callback delegates stay null until Java first asks for the matching handler. Each
		/// one is then reused for the life of the process.
		/// </summary>
		static Delegate cb_getArrival_stop;
		static Delegate cb_getArrival_time;
		static Delegate cb_getDeparture_stop;
		static Delegate cb_getDeparture_time;
		static Delegate cb_getHeadsign;
		static Delegate cb_getLine;
		static Delegate cb_getNum_stops;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Arrival_stop names this method, which is how the runtime finds
		/// it when wiring Java's getArrival_stop to managed code.
		/// </summary>
		static Delegate GetGetArrival_stopHandler ()
		{
			if (cb_getArrival_stop == null)
				cb_getArrival_stop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArrival_stop);
			return cb_getArrival_stop;
		}

		/// <summary>
		/// Java passes its own reference to the object, and DoNotTransfer leaves that reference
		/// owned by the caller. The property result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetArrival_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.TransitDetails __this = global::Java.Lang.Object.GetObject<global::LormeNix.TransitDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Arrival_stop);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetArrival_timeHandler ()
		{
			if (cb_getArrival_time == null)
				cb_getArrival_time = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArrival_time);
			return cb_getArrival_time;
		}

		static IntPtr n_GetArrival_time (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.TransitDetails __this = global::Java.Lang.Object.GetObject<global::LormeNix.TransitDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Arrival_time);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDeparture_stopHandler ()
		{
			if (cb_getDeparture_stop == null)
				cb_getDeparture_stop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeparture_stop);
			return cb_getDeparture_stop;
		}

		static IntPtr n_GetDeparture_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.TransitDetails __this = global::Java.Lang.Object.GetObject<global::LormeNix.TransitDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Departure_stop);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDeparture_timeHandler ()
		{
			if (cb_getDeparture_time == null)
				cb_getDeparture_time = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeparture_time);
			return cb_getDeparture_time;
		}

		static IntPtr n_GetDeparture_time (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.TransitDetails __this = global::Java.Lang.Object.GetObject<global::LormeNix.TransitDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Departure_time);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetHeadsignHandler ()
		{
			if (cb_getHeadsign == null)
				cb_getHeadsign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeadsign);
			return cb_getHeadsign;
		}

		static IntPtr n_GetHeadsign (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.TransitDetails __this = global::Java.Lang.Object.GetObject<global::LormeNix.TransitDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Headsign is a managed string rather than a Java object, so a new Java string is
			// built from it instead of passing a handle.
			return JNIEnv.NewString (__this.Headsign);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetLineHandler ()
		{
			if (cb_getLine == null)
				cb_getLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLine);
			return cb_getLine;
		}

		static IntPtr n_GetLine (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.TransitDetails __this = global::Java.Lang.Object.GetObject<global::LormeNix.TransitDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Line);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetNum_stopsHandler ()
		{
			if (cb_getNum_stops == null)
				cb_getNum_stops = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNum_stops);
			return cb_getNum_stops;
		}

		static IntPtr n_GetNum_stops (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.TransitDetails __this = global::Java.Lang.Object.GetObject<global::LormeNix.TransitDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Num_stops is a boxed Java Integer, so it can be null and crosses JNI as an object
			// handle, not a primitive int.
			return JNIEnv.ToLocalJniHandle (__this.Num_stops);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached: each read makes a fresh JNI call and returns a wrapper for whatever
		/// the Java getter returns at that moment.
		/// </summary>
		public virtual unsafe global::LormeNix.StopInfo Arrival_stop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='TransitDetails']/method[@name='getArrival_stop' and count(parameter)=0]"
			[Register ("getArrival_stop", "()Lcom/mapsindoors/mapssdk/StopInfo;", "GetGetArrival_stopHandler")]
			get {
				// The ID joins the Java method name and its JNI signature with a dot. _members
				// uses this key to look up and cache the method ID.
				const string __id = "getArrival_stop.()Lcom/mapsindoors/mapssdk/StopInfo;";

				// The call is virtual, so a Java subclass's override of getArrival_stop is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result comes back as a local reference. TransferLocalRef hands it to
				// GetObject, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::LormeNix.StopInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::LormeNix.TimeInfo Arrival_time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='TransitDetails']/method[@name='getArrival_time' and count(parameter)=0]"
			[Register ("getArrival_time", "()Lcom/mapsindoors/mapssdk/TimeInfo;", "GetGetArrival_timeHandler")]
			get {
				const string __id = "getArrival_time.()Lcom/mapsindoors/mapssdk/TimeInfo;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same pattern as Arrival_stop, with the result wrapped as TimeInfo.
				return global::Java.Lang.Object.GetObject<global::LormeNix.TimeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::LormeNix.StopInfo Departure_stop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='TransitDetails']/method[@name='getDeparture_stop' and count(parameter)=0]"
			[Register ("getDeparture_stop", "()Lcom/mapsindoors/mapssdk/StopInfo;", "GetGetDeparture_stopHandler")]
			get {
				const string __id = "getDeparture_stop.()Lcom/mapsindoors/mapssdk/StopInfo;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The departure stop is wrapped as StopInfo, the same type used for the arrival
				// stop.
				return global::Java.Lang.Object.GetObject<global::LormeNix.StopInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::LormeNix.TimeInfo Departure_time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='TransitDetails']/method[@name='getDeparture_time' and count(parameter)=0]"
			[Register ("getDeparture_time", "()Lcom/mapsindoors/mapssdk/TimeInfo;", "GetGetDeparture_timeHandler")]
			get {
				const string __id = "getDeparture_time.()Lcom/mapsindoors/mapssdk/TimeInfo;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same pattern as Arrival_time, but it reads the departure time.
				return global::Java.Lang.Object.GetObject<global::LormeNix.TimeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string Headsign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='TransitDetails']/method[@name='getHeadsign' and count(parameter)=0]"
			[Register ("getHeadsign", "()Ljava/lang/String;", "GetGetHeadsignHandler")]
			get {
				const string __id = "getHeadsign.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string's characters into a managed string and takes
				// ownership of the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::LormeNix.LineInfo Line {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='TransitDetails']/method[@name='getLine' and count(parameter)=0]"
			[Register ("getLine", "()Lcom/mapsindoors/mapssdk/LineInfo;", "GetGetLineHandler")]
			get {
				const string __id = "getLine.()Lcom/mapsindoors/mapssdk/LineInfo;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned line object is wrapped as LineInfo, under the same ownership rule
				// as the other object getters.
				return global::Java.Lang.Object.GetObject<global::LormeNix.LineInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Java.Lang.Integer Num_stops {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='TransitDetails']/method[@name='getNum_stops' and count(parameter)=0]"
			[Register ("getNum_stops", "()Ljava/lang/Integer;", "GetGetNum_stopsHandler")]
			get {
				const string __id = "getNum_stops.()Ljava/lang/Integer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result stays a Java Integer wrapper, so callers must handle null before
				// reading its value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
