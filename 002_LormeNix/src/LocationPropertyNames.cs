using Android.Runtime;
using Java.Interop;
using System;

namespace LormeNix {
	/// <summary>
	///  Utility class containing names of MPLocation properties
	/// </summary>
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/LocationPropertyNames", DoNotGenerateAcw=true)]
	public sealed class LocationPropertyNames : global::Java.Lang.Object {
		/// <summary>
		/// Each constant mirrors a Java static string field; the value is compiled into callers, so
		/// it must stay equal to the Java field's value.
		/// </summary>
		[Register ("ACTIVE_FROM")]
		// String ACTIVE_FROM = "activeFrom"
		public const string ActiveFrom = "activeFrom";
	
		[Register ("ACTIVE_TO")]
		// String ACTIVE_TO = "activeTo"
		public const string ActiveTo = "activeTo";
	
		[Register ("ALIASES")]
		// String ALIASES = "aliases"
		public const string Aliases = "aliases";
	
		[Register ("ANCHOR")]
		// String ANCHOR = "anchor"
		public const string Anchor = "anchor";
	
		[Register ("BUILDING")]
		// String BUILDING = "building"
		public const string Building = "building";
	
		[Register ("CATEGORIES")]
		// String CATEGORIES = "categories"
		public const string Categories = "categories";
	
		[Register ("CONTACT")]
		// String CONTACT = "contact"
		public const string Contact = "contact";
	
		[Register ("DESCRIPTION")]
		// String DESCRIPTION = "description"
		public const string Description = "description";
	
		[Register ("DISPLAY_RULE")]
		// String DISPLAY_RULE = "displayRule"
		public const string DisplayRule = "displayRule";
	
		[Register ("EXTERNAL_ID")]
		// String EXTERNAL_ID = "externalId"
		public const string ExternalId = "externalId";
	
		[Register ("FIELDS")]
		// String FIELDS = "fields"
		public const string Fields = "fields";
	
		[Register ("FLOOR")]
		// String FLOOR = "floor"
		public const string Floor = "floor";
	
		[Register ("FLOOR_NAME")]
		// String FLOOR_NAME = "floorName"
		public const string FloorName = "floorName";
	
		[Register ("IMAGE_URL")]
		// String IMAGE_URL = "imageURL"
		public const string ImageUrl = "imageURL";
	
		[Register ("LOCATION_TYPE")]
		// String LOCATION_TYPE = "locationType"
		public const string LocationType = "locationType";
	
		[Register ("MAP_ELEMENT")]
		// String MAP_ELEMENT = "mapElement"
		public const string MapElement = "mapElement";
	
		[Register ("NAME")]
		// String NAME = "name"
		public const string Name = "name";
	
		[Register ("ROOM_ID")]
		// String ROOM_ID = "roomId"
		public const string RoomId = "roomId";
	
		[Register ("STATUS")]
		// String STATUS = "status"
		public const string Status = "status";
	
		[Register ("TYPE")]
		// String TYPE = "type"
		public const string Type = "type";
	
		[Register ("VENUE")]
		// String VENUE = "venue"
		public const string Venue = "venue";
	
		/// <summary>
		/// JNI class handle for the Java peer type, resolved once through the shared member table
		/// and reused by every binding call on this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer value decides whether
		/// this wrapper takes ownership of the JNI reference.
		/// </summary>
		internal LocationPropertyNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationPropertyNames']/constructor[@name='LocationPropertyNames' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocationPropertyNames () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a Java instance before this body
			// runs, so creating a second peer here would leak or replace it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Java object creation is split into start and finish so the handle is set on this
			// wrapper before the Java constructor completes.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the local reference returned by the start call; the wrapper
			// releases it afterwards.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	
		/// <summary>
		/// Static table keyed by the JNI class name; it must match the Register attribute on the
		/// class or member lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/LocationPropertyNames", typeof (LocationPropertyNames));
	}
}
