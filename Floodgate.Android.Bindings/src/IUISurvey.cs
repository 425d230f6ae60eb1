/*
 * Binds the survey view a client uses to build survey UI. It offers read-only strings for the
 * prompt, its yes and no buttons and the rating and comment questions, along with the campaign and
 * survey ids, the rating values and the survey type. GetDomElements writes the survey into a W3C
 * DOM document. SetValues is the one member that sends a choice back; every other member only
 * reads.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK
{
	/// <summary>
	/// This interface provides means for client to tell the SDK how to construct a Floodgate Survey.
	/// The client can query the SDK for information about the Survey that is to be used by the SDK
	/// while constructing the Surveys's document object model.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/IUISurvey", "", "Microsoft.Office.Feedback.FloodgateSDK.IUISurveyInvoker")]
	public interface IUISurvey : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Same Java name and signature as ISurveyDomWriter.GetDomElements, but IUISurvey does not
		/// inherit that interface, so this attribute names IUISurveyInvoker as its connector
		/// instead.
		/// </summary>
		[global::Android.Runtime.Register ("getDomElements", "(Lorg/w3c/dom/Document;)Ljava/util/List;", "GetGetDomElements_Lorg_w3c_dom_Document_Handler:Microsoft.Office.Feedback.FloodgateSDK.IUISurveyInvoker, Floodgate.Android.Bindings")]
		global::System.Collections.Generic.IList<global::Org.W3c.Dom.IElement> GetDomElements (global::Org.W3c.Dom.IDocument p0);

		/// <summary>
		/// Report back the selected rating value
		/// </summary>
		/// <param name="p0">the index of the selected rating</param>
		/// <param name="p1">the selected rating value</param>
		[global::Android.Runtime.Register ("setValues", "(ILjava/lang/String;)V", "GetSetValues_ILjava_lang_String_Handler:Microsoft.Office.Feedback.FloodgateSDK.IUISurveyInvoker, Floodgate.Android.Bindings")]
		void SetValues (int p0, string p1);

		/// <summary>
		/// CampaignId and Id are separate strings; the interface does not say how they relate.
		/// </summary>
		string CampaignId {
			[global::Android.Runtime.Register ("getCampaignId", "()Ljava/lang/String;", "GetGetCampaignIdHandler:Microsoft.Office.Feedback.FloodgateSDK.IUISurveyInvoker, Floodgate.Android.Bindings")]
			get;
		}

		string CommentQuestion {
			[global::Android.Runtime.Register ("getCommentQuestion", "()Ljava/lang/String;", "GetGetCommentQuestionHandler:Microsoft.Office.Feedback.FloodgateSDK.IUISurveyInvoker, Floodgate.Android.Bindings")]
			get;
		}

		string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Microsoft.Office.Feedback.FloodgateSDK.IUISurveyInvoker, Floodgate.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Each prompt text is a plain Java getter with signature ()Ljava/lang/String; and there
		/// are no setters, so the text cannot be changed through this interface.
		/// </summary>
		string PromptNoButtonText {
			[global::Android.Runtime.Register ("getPromptNoButtonText", "()Ljava/lang/String;", "GetGetPromptNoButtonTextHandler:Microsoft.Office.Feedback.FloodgateSDK.IUISurveyInvoker, Floodgate.Android.Bindings")]
			get;
		}

		string PromptQuestion {
			[global::Android.Runtime.Register ("getPromptQuestion", "()Ljava/lang/String;", "GetGetPromptQuestionHandler:Microsoft.Office.Feedback.FloodgateSDK.IUISurveyInvoker, Floodgate.Android.Bindings")]
			get;
		}

		string PromptTitle {
			[global::Android.Runtime.Register ("getPromptTitle", "()Ljava/lang/String;", "GetGetPromptTitleHandler:Microsoft.Office.Feedback.FloodgateSDK.IUISurveyInvoker, Floodgate.Android.Bindings")]
			get;
		}

		string PromptYesButtonText {
			[global::Android.Runtime.Register ("getPromptYesButtonText", "()Ljava/lang/String;", "GetGetPromptYesButtonTextHandler:Microsoft.Office.Feedback.FloodgateSDK.IUISurveyInvoker, Floodgate.Android.Bindings")]
			get;
		}

		string RatingQuestion {
			[global::Android.Runtime.Register ("getRatingQuestion", "()Ljava/lang/String;", "GetGetRatingQuestionHandler:Microsoft.Office.Feedback.FloodgateSDK.IUISurveyInvoker, Floodgate.Android.Bindings")]
			get;
		}

		/// <summary>
		/// A java.util.List of strings surfaces here as IList&lt;string&gt;; the order is whatever
		/// the Java list holds, since nothing in the binding sorts it.
		/// </summary>
		global::System.Collections.Generic.IList<string> RatingValuesAscending {
			[global::Android.Runtime.Register ("getRatingValuesAscending", "()Ljava/util/List;", "GetGetRatingValuesAscendingHandler:Microsoft.Office.Feedback.FloodgateSDK.IUISurveyInvoker, Floodgate.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Uses the same ISurvey$Type enum as ISurvey.Type and the telemetry logger's events, so
		/// one value can be passed straight to Log_TriggerMet or Log_UserSelected.
		/// </summary>
		global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType SurveyType {
			[global::Android.Runtime.Register ("getSurveyType", "()Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey$Type;", "GetGetSurveyTypeHandler:Microsoft.Office.Feedback.FloodgateSDK.IUISurveyInvoker, Floodgate.Android.Bindings")]
			get;
		}

	}
}
