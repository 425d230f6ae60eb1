/*
 * Binds a Java object with a single no-argument, void launch method; ISurveyLauncherFactory
 * produces it and IOnSurveyActivatedCallback receives it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/ISurveyLauncher", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncherInvoker")]
	public interface ISurveyLauncher : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		
		/// <summary>
		/// Signature ()V: no inputs and no result.
		/// </summary>
		[global::Android.Runtime.Register ("launch", "()V", "GetLaunchHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncherInvoker, Floodgate.Android.Bindings")]
		void Launch ();
		
	}
}
