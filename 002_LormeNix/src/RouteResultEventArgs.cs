using System;

namespace LormeNix
{
	/// <summary>
	/// Carries the route and the error passed to OnRouteResult; the callback returns nothing, so
	/// there is no Handled flag.
	/// </summary>
	public partial class RouteResultEventArgs : global::System.EventArgs {

		public RouteResultEventArgs (global::LormeNix.Route p0, global::LormeNix.Errors.MIError p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::LormeNix.Route p0;
		public global::LormeNix.Route P0 {
			get { return p0; }
		}

		global::LormeNix.Errors.MIError p1;
		public global::LormeNix.Errors.MIError P1 {
			get { return p1; }
		}
	}
}
