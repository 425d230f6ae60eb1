/*
 * Binds read-only metadata of a survey: its identifiers, a preferred launch type, start and
 * expiration times, and a check of whether it is active on a given date. Being an
 * ISurveyDomWriter, it can also write DOM elements. Each time is exposed twice, as a parsed
 * java.util.Date and as a raw string, and the interface itself does not tie the two together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core
{
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/ISurveyInfo", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfoInvoker")]
	public interface ISurveyInfo : global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyDomWriter, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Id and BackEndId are separate string properties; nothing here relates one to the other.
		/// </summary>
		string BackEndId {
			[global::Android.Runtime.Register ("getBackEndId", "()Ljava/lang/String;", "GetGetBackEndIdHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfoInvoker, Floodgate.Android.Bindings")]
			get;
		}

		/// <returns>
		/// The expiration time utc.
		/// </returns>
		global::Java.Util.Date ExpirationTimeUtc {
			[global::Android.Runtime.Register ("getExpirationTimeUtc", "()Ljava/util/Date;", "GetGetExpirationTimeUtcHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfoInvoker, Floodgate.Android.Bindings")]
			get;
		}

		string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfoInvoker, Floodgate.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Returns the nested Java enum ISurveyInfo$LaunchType, surfaced in C# as
		/// SurveyInfoLaunchType.
		/// </summary>
		global::Microsoft.Office.Feedback.FloodgateSDK.Core.SurveyInfoLaunchType PreferredLaunchType {
			[global::Android.Runtime.Register ("getPreferredLaunchType", "()Lcom/microsoft/office/feedback/floodgate/core/ISurveyInfo$LaunchType;", "GetGetPreferredLaunchTypeHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfoInvoker, Floodgate.Android.Bindings")]
			get;
		}

		string RawExpirationTimeUtc {
			[global::Android.Runtime.Register ("getRawExpirationTimeUtc", "()Ljava/lang/String;", "GetGetRawExpirationTimeUtcHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfoInvoker, Floodgate.Android.Bindings")]
			get;
		}

		string RawStartTimeUtc {
			[global::Android.Runtime.Register ("getRawStartTimeUtc", "()Ljava/lang/String;", "GetGetRawStartTimeUtcHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfoInvoker, Floodgate.Android.Bindings")]
			get;
		}

		global::Java.Util.Date StartTimeUtc {
			[global::Android.Runtime.Register ("getStartTimeUtc", "()Ljava/util/Date;", "GetGetStartTimeUtcHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfoInvoker, Floodgate.Android.Bindings")]
			get;
		}

		/// <summary>
		/// The signature (Ljava/util/Date;)Z takes a java.util.Date and returns a JNI boolean, so
		/// callers choose the date to test against.
		/// </summary>
		[global::Android.Runtime.Register ("isActiveForDate", "(Ljava/util/Date;)Z", "GetIsActiveForDate_Ljava_util_Date_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfoInvoker, Floodgate.Android.Bindings")]
		bool IsActiveForDate (global::Java.Util.Date p0);

	}
}
