namespace Wayfinder.Droid {
	/// <summary>
	///  Wrapper class for Android resources.
	///  
	/// This class has been auto-generated to expose all the Android resources defined 
	/// in the embedded library AAR files and the Resources folder in the project.
	/// </summary>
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
