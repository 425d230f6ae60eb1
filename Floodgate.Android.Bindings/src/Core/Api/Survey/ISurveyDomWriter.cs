/*
 * Declares the one operation shared by ISurvey, ISurveyComponent and ISurveyInfo: producing DOM
 * elements for a given org.w3c.dom document.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey
{
	 /// <summary>
	/// Fundamental interface that supports document object model creation and update.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/survey/ISurveyDomWriter", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyDomWriterInvoker")]
	public interface ISurveyDomWriter : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The document is passed in because W3C DOM elements are created by a document and belong
		/// to it; the java.util.List result surfaces as IList&lt;IElement&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("getDomElements", "(Lorg/w3c/dom/Document;)Ljava/util/List;", "GetGetDomElements_Lorg_w3c_dom_Document_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyDomWriterInvoker, Floodgate.Android.Bindings")]
		global::System.Collections.Generic.IList<global::Org.W3c.Dom.IElement> GetDomElements (global::Org.W3c.Dom.IDocument p0);

	}
}
