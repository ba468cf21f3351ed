namespace Wayfinder.Droid {
	/// <summary>
	///  Wrapper class for Android resources.
	///  
	/// This class has been auto-generated to expose all the Android resources defined 
	/// in the embedded library AAR files and the Resources folder in the project.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.1.111")]
	public partial class Resource {

		public partial class Style {
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}		
	}
}
