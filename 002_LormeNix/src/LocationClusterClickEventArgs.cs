using System;

namespace LormeNix
{
	/// <summary>
	/// Carries the clicked cluster marker and its locations. Handled goes back to Java as the
	/// callback's return value.
	/// </summary>
	public partial class LocationClusterClickEventArgs : global::System.EventArgs {

		public LocationClusterClickEventArgs (bool handled, global::Android.Gms.Maps.Model.Marker p0, global::System.Collections.Generic.IList<global::LormeNix.MPLocation> p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::Android.Gms.Maps.Model.Marker p0;
		public global::Android.Gms.Maps.Model.Marker P0 {
			get { return p0; }
		}

		global::System.Collections.Generic.IList<global::LormeNix.MPLocation> p1;
		public global::System.Collections.Generic.IList<global::LormeNix.MPLocation> P1 {
			get { return p1; }
		}
	}
}
