using System;
using Android.Runtime;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey
{
	/// <summary>
	/// The comment question of a survey, which INlqsSurvey hands out as its CommentComponent.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/survey/ICommentComponent", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ICommentComponentInvoker")]
	public interface ICommentComponent : global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyComponent, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/interface[@name='ICommentComponent']"
	[Register ("com/microsoft/office/feedback/floodgate/core/api/survey/ICommentComponent", DoNotGenerateAcw=true)]
	internal class ICommentComponentInvoker : ISurveyComponentInvoker, ICommentComponent {
		/// <summary>
		/// Fallback wrapper for Java objects implementing ICommentComponent with no managed peer
		/// class; the
		/// component members are those of ISurveyComponentInvoker.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/survey/ICommentComponent", typeof (ICommentComponentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public ICommentComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
