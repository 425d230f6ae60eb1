using System;
using Android.Runtime;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey
{
	/// <summary>
	/// The rating question of a survey, which INlqsSurvey hands out as its RatingComponent.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/survey/IRatingComponent", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.IRatingComponentInvoker")]
	public interface IRatingComponent : global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyComponent, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/interface[@name='IRatingComponent']"
	[Register ("com/microsoft/office/feedback/floodgate/core/api/survey/IRatingComponent", DoNotGenerateAcw=true)]
	internal class IRatingComponentInvoker : ISurveyComponentInvoker, IRatingComponent {
		/// <summary>
		/// Fallback wrapper for Java objects implementing IRatingComponent with no managed peer
		/// class; the
		/// component members are those of ISurveyComponentInvoker.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/survey/IRatingComponent", typeof (IRatingComponentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IRatingComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
