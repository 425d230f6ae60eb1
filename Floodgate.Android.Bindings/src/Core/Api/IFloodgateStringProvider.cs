using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
	/// <summary>
	/// Interface for UI String/Localization used by Floodgate native SDKs.
	/// UI String should consider Localization thus client will need to supply
	/// the localized strings through this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStringProviderInvoker")]
	public interface IFloodgateStringProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		
		/// <summary>
		/// Looks up a string by a custom key, unlike LoadStringResource, which is keyed by the
		/// StringType enum.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCustomString_Ljava_lang_String_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStringProviderInvoker, Floodgate.Android.Bindings")]
		string GetCustomString (string p0);

		/// <summary>
		/// Load the string resource based on StringType.
		/// </summary>
		/// <param name="p0">the type of the requested string</param>
		/// <returns>the loaded string value</returns>
		
		[global::Android.Runtime.Register ("loadStringResource", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;)Ljava/lang/String;", "GetLoadStringResource_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStringProvider_StringType_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStringProviderInvoker, Floodgate.Android.Bindings")]
		string LoadStringResource (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType p0);

	}
}
