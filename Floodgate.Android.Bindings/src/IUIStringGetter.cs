using System;

using Android.Runtime;

namespace Microsoft.Office.Feedback.FloodgateSDK
{
	/// <summary>
	/// Provides UI String by given UI String Id. Client to implement the UI String provider, Floodgate Survey Framework will be using it.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/IUIStringGetter", "", "Microsoft.Office.Feedback.FloodgateSDK.IUIStringGetterInvoker")]
	public interface IUIStringGetter : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		
		/// <summary>
		/// The Java side calls getUIString with a string id and uses the returned text in the
		/// survey UI. The JNI signature in this attribute must keep matching the Java method, or
		/// the call will not bind.
		/// </summary>
		[global::Android.Runtime.Register ("getUIString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetUIString_Ljava_lang_String_Handler:Microsoft.Office.Feedback.FloodgateSDK.IUIStringGetterInvoker, Floodgate.Android.Bindings")]
		string GetUIString (string p0);

	}
}
