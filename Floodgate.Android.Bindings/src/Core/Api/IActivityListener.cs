/*
 * Declares the managed view of a Java listener that receives activity events by name: a bare
 * event, an event with an extra integer, or start and stop marks with or without an explicit
 * java.util.Date. Each pair of Java overloads shares one Java name, so the C# side gives the
 * second overload a 2 suffix. The JNI signature in each Register attribute picks the right Java
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/IActivityListener", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListenerInvoker")]
	public interface IActivityListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		
		[global::Android.Runtime.Register ("logActivity", "(Ljava/lang/String;)V", "GetLogActivity_Ljava_lang_String_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListenerInvoker, Floodgate.Android.Bindings")]
		void LogActivity (string p0);


		
		/// <summary>
		/// Same Java name as LogActivity; the signature (Ljava/lang/String;I)V, a String and an int
		/// returning void, is what selects this overload.
		/// </summary>
		[global::Android.Runtime.Register ("logActivity", "(Ljava/lang/String;I)V", "GetLogActivity2_Ljava_lang_String_IHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListenerInvoker, Floodgate.Android.Bindings")]
		void LogActivity2 (string p0, int p1);


		
		[global::Android.Runtime.Register ("logActivityStartTime", "(Ljava/lang/String;)V", "GetLogActivityStartTime_Ljava_lang_String_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListenerInvoker, Floodgate.Android.Bindings")]
		void LogActivityStartTime (string p0);


		
		/// <summary>
		/// The time is passed as Java.Util.Date, not System.DateTime, so callers convert before
		/// calling.
		/// </summary>
		[global::Android.Runtime.Register ("logActivityStartTime", "(Ljava/lang/String;Ljava/util/Date;)V", "GetLogActivityStartTime2_Ljava_lang_String_Ljava_util_Date_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListenerInvoker, Floodgate.Android.Bindings")]
		void LogActivityStartTime2 (string p0, Java.Util.Date p1);


		
		[global::Android.Runtime.Register ("logActivityStopTime", "(Ljava/lang/String;)V", "GetLogActivityStopTime_Ljava_lang_String_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListenerInvoker, Floodgate.Android.Bindings")]
		void LogActivityStopTime (string p0);


		
		[global::Android.Runtime.Register ("logActivityStopTime", "(Ljava/lang/String;Ljava/util/Date;)V", "GetLogActivityStopTime2_Ljava_lang_String_Ljava_util_Date_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListenerInvoker, Floodgate.Android.Bindings")]
		void LogActivityStopTime2 (string p0, Java.Util.Date p1);

	}
}
