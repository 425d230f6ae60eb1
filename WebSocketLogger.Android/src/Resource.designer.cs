#pragma warning disable 1591

namespace WebSocketLogger.Android {
	
	
	/// <summary>Resource designer class. Application specific resources</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
		public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public class String {
			// aapt resource value: 0x7f020001
			public static int app_name = 2130837505;

			// aapt resource value: 0x7f020000
			public static int hello = 2130837504;
			
			static String() {
			    global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}
	}
}
#pragma warning restore 1591
