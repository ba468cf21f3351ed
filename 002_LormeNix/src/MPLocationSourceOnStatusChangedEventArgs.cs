using System;

namespace LormeNix
{
	/// <summary>
	/// Carries the new location source status and the source id passed to OnStatusChanged.
	/// </summary>
	public partial class MPLocationSourceOnStatusChangedEventArgs : global::System.EventArgs {

		public MPLocationSourceOnStatusChangedEventArgs (global::LormeNix.MPLocationSourceStatus p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::LormeNix.MPLocationSourceStatus p0;
		public global::LormeNix.MPLocationSourceStatus P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}
}
