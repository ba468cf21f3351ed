#pragma warning disable 1591

namespace Wayfinder.Droid
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Build.Tasks", "13.2.1.111")]
	public partial class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
		}

		public partial class Drawable
		{
			public const int icon = 2130837504;
		}

		public partial class Id
		{
			public const int galleVikMap = 2131099648;
			public const int toggle_outdoor_indoor_mode = 2131099649;
			public const int galleVikMapLayout = 2131099650;
		}

		public partial class Layout
		{
			public const int GalleVikMap = 2130903040;
		}
	}
}
