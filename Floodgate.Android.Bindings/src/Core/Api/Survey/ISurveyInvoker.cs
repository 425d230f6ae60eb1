/*
 * Exposes a Java survey object to managed code through JNI. It offers the survey's info, its
 * survey type, a lookup of one component by component type, and its content written as DOM
 * elements. Construction checks the handle against the Java interface and then holds a global
 * reference to the object's runtime class. Each method ID is resolved against that class on first
 * use and cached per instance, and Dispose frees the reference. Each n_ method is the reverse
 * path: it turns a Java call into a call on the managed peer and returns a local reference,
 * through a handler delegate that is built once and reused.
 */
using System;
using Android.Runtime;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/interface[@name='ISurvey']"
	[Register ("com/microsoft/office/feedback/floodgate/core/api/survey/ISurvey", DoNotGenerateAcw=true)]
	internal class ISurveyInvoker : global::Java.Lang.Object, ISurvey {
		/// <summary>
		/// Holds the JNI path of the Java interface; java_class_ref reads the interface class
		/// through it for Validate's instance check.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/survey/ISurvey", typeof (ISurveyInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Gives back the instance's class_ref, which is only set after the constructor body
			// runs and is zero after Dispose.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's concrete Java class, owned by this wrapper and deleted
		/// in Dispose; every id_ lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		public static new ISurvey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISurvey> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle: an object that does not
			// implement the survey interface throws InvalidCastException with its actual class
			// name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.core.api.survey.ISurvey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero guard plus the reset make a second Dispose skip the delete, and base
			// disposal still runs each time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public unsafe ISurveyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so a global copy
			// is kept in class_ref and the local one is released at once.
			var lref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_getSurveyInfo;
#pragma warning disable 0169
		static Delegate GetGetSurveyInfoHandler ()
		{
			// Lazily creates the wrapping delegate and returns the cached instance on later calls.
			if (cb_getSurveyInfo == null)
				cb_getSurveyInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurveyInfo);
			return cb_getSurveyInfo;
		}

		static IntPtr n_GetSurveyInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java this handle (DoNotTransfer), reads the managed SurveyInfo and
			// returns it as a new local reference.
			var __this = global::Java.Lang.Object.GetObject<ISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SurveyInfo);
		}
#pragma warning restore 0169

		IntPtr id_getSurveyInfo;
		public global::Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfo? SurveyInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/interface[@name='ISurvey']/method[@name='getSurveyInfo' and count(parameter)=0]"
			get {
				// The method ID is fetched once per instance; the descriptor takes no arguments
				// and returns the survey info interface.
				if (id_getSurveyInfo == IntPtr.Zero)
					id_getSurveyInfo = JNIEnv.GetMethodID (class_ref, "getSurveyInfo", "()Lcom/microsoft/office/feedback/floodgate/core/ISurveyInfo;");
				// TransferLocalRef hands the returned reference to the wrapper; the result is
				// nullable, so a null from Java surfaces as null.
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfo> (JNIEnv.CallObjectMethod (Handle, id_getSurveyInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/interface[@name='ISurvey']/method[@name='getType' and count(parameter)=0]"
			get {
				// This descriptor returns the survey's own nested Type class, mapped to
				// SurveyType, not the component type used by GetComponent.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey$Type;");
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_;
#pragma warning disable 0169
		/// <summary>
		/// The handler delegate is built on first request and then reused.
		/// </summary>
		static Delegate GetGetComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_Handler ()
		{
			if (cb_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_ == null)
				cb_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_);
			return cb_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_;
		}

		static IntPtr n_GetComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both this and the component-type argument arrive as borrowed handles; the managed
			// GetComponent result goes back to Java as a new local reference.
			var __this = global::Java.Lang.Object.GetObject<ISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyComponentType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetComponent (p0));
		}
#pragma warning restore 0169

		IntPtr id_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/interface[@name='ISurvey']/method[@name='getComponent' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.floodgate.core.api.survey.ISurveyComponent.Type']]"
		public unsafe global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyComponent? GetComponent (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyComponentType p0)
		{
			// The descriptor takes the component's nested Type and returns a component, matching
			// the SurveyComponentType parameter and the ISurveyComponent result.
			if (id_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_ == IntPtr.Zero)
				id_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_ = JNIEnv.GetMethodID (class_ref, "getComponent", "(Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurveyComponent$Type;)Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurveyComponent;");
			// The type argument is passed in one stack-allocated JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is owned by the wrapper through TransferLocalRef; the
			// result is nullable, so a null from Java comes back as null.
			return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyComponent> (JNIEnv.CallObjectMethod (Handle, id_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getDomElements_Lorg_w3c_dom_Document_;
#pragma warning disable 0169
		static Delegate GetGetDomElements_Lorg_w3c_dom_Document_Handler ()
		{
			if (cb_getDomElements_Lorg_w3c_dom_Document_ == null)
				cb_getDomElements_Lorg_w3c_dom_Document_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDomElements_Lorg_w3c_dom_Document_);
			return cb_getDomElements_Lorg_w3c_dom_Document_;
		}

		static IntPtr n_GetDomElements_Lorg_w3c_dom_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows this and the document without taking ownership, runs the managed
			// GetDomElements, and converts the list back into a Java local reference.
			var __this = global::Java.Lang.Object.GetObject<ISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Org.W3c.Dom.IElement>.ToLocalJniHandle (__this.GetDomElements (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDomElements_Lorg_w3c_dom_Document_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/interface[@name='ISurveyDomWriter']/method[@name='getDomElements' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.Document']]"
		public unsafe global::System.Collections.Generic.IList<global::Org.W3c.Dom.IElement>? GetDomElements (global::Org.W3c.Dom.IDocument p0)
		{
			// Resolved once per instance against class_ref; the descriptor takes a Document and
			// returns java.util.List.
			if (id_getDomElements_Lorg_w3c_dom_Document_ == IntPtr.Zero)
				id_getDomElements_Lorg_w3c_dom_Document_ = JNIEnv.GetMethodID (class_ref, "getDomElements", "(Lorg/w3c/dom/Document;)Ljava/util/List;");
			// The document travels in a stack-allocated JValue, and FromJniHandle wraps the
			// returned list as an IList of elements and takes over its local reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Android.Runtime.JavaList<global::Org.W3c.Dom.IElement>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDomElements_Lorg_w3c_dom_Document_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
