/*
 * Exposes one read-only value from a Java environment provider, the language string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateEnvironmentProvider", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateEnvironmentProviderInvoker")]
	public interface IFloodgateEnvironmentProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		string Language {
			// The getter binds to Java getLanguage with signature ()Ljava/lang/String;, so Java
			// code calls it as an ordinary method.
			[global::Android.Runtime.Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateEnvironmentProviderInvoker, Floodgate.Android.Bindings")]
			get;
		}

	}
}
