using System;
using Android.Runtime;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey
{
	/// <summary>
	/// The prompt of a survey (the screen that asks whether the user will take it, answered with
	/// a PromptComponentPromptButton, the Java IPromptComponent$PromptButton), which INlqsSurvey
	/// hands out as its PromptComponent.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.IPromptComponentInvoker")]
	public interface IPromptComponent : global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyComponent, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/interface[@name='IPromptComponent']"
	[Register ("com/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent", DoNotGenerateAcw=true)]
	internal class IPromptComponentInvoker : ISurveyComponentInvoker, IPromptComponent {
		/// <summary>
		/// Fallback wrapper for Java objects implementing IPromptComponent with no managed peer
		/// class; the
		/// component members are those of ISurveyComponentInvoker.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent", typeof (IPromptComponentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IPromptComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
