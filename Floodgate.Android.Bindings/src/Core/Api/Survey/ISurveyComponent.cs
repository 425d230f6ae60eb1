/*
 * Binds one part of a survey that writes its own DOM elements through ISurveyDomWriter and reports
 * which kind of part it is.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey
{
	 /// <summary>
	/// Interface representing a part of the survey document (for example, ratings question, comment question, etc).
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/survey/ISurveyComponent", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyComponentInvoker")]
	public interface ISurveyComponent : global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyDomWriter, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyComponentType Type {
			// Returns the nested Java enum ISurveyComponent$Type as SurveyComponentType, the key
			// type that ISurvey.GetComponent accepts.
			[global::Android.Runtime.Register ("getType", "()Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurveyComponent$Type;", "GetGetTypeHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyComponentInvoker, Floodgate.Android.Bindings")]
			get;
		}

	}
}
