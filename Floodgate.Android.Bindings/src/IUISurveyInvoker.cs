/*
 * Lets C# read and update a Java survey object that implements the survey interface but has no
 * managed wrapper of its own. Construction validates the handle against the interface class and
 * keeps a global reference to the object's runtime class. Each property or method resolves its
 * Java method ID on that class at first use, caches it in a per-instance field and calls it
 * through JNI. Results come back as strings, a list of strings, a list of DOM elements or a
 * wrapped type object, and each returned local reference is handed over with TransferLocalRef.
 * Paired static n_ methods and cached delegates carry calls the other way, from Java into a
 * managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey;
using Org.W3c.Dom;

namespace Microsoft.Office.Feedback.FloodgateSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/interface[@name='IUISurvey']"
	[Register ("com/microsoft/office/feedback/floodgate/IUISurvey", DoNotGenerateAcw=true)]
	internal class IUISurveyInvoker : global::Java.Lang.Object, global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey {

		/// <summary>
		/// Handle of the interface class itself, used only by Validate. Method lookups use
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Typed shortcut over Java.Lang.Object.GetObject that returns IUISurvey. transfer is
		/// passed through unchanged.
		/// </summary>
		public static new IUISurvey GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUISurvey> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle, so a non-survey object fails with
		/// an InvalidCastException that names its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.IUISurvey"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference, zeroes it, then lets the base release the object handle.
		/// Zeroing keeps a repeated Dispose from deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that would not survive the current native
		/// frame. It is promoted to a global one and the local copy is deleted.
		/// </summary>
		public IUISurveyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once on first request and cached. Every member below that Java can call in a
		/// managed implementation follows this delegate-plus-factory pattern.
		/// </summary>
		static Delegate cb_getCampaignId;
#pragma warning disable 0169
		static Delegate GetGetCampaignIdHandler ()
		{
			if (cb_getCampaignId == null)
				cb_getCampaignId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignId);
			return cb_getCampaignId;
		}

		/// <summary>
		/// Path from Java into managed code. It finds the managed IUISurvey for native__this
		/// without taking its reference, reads CampaignId and returns a fresh Java string local
		/// reference.
		/// </summary>
		static IntPtr n_GetCampaignId (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CampaignId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read, then holds the cached JNI method ID for getCampaignId on this
		/// instance's class.
		/// </summary>
		IntPtr id_getCampaignId;
		/// <summary>
		/// Each string getter here works the same way: a lazy method lookup, a CallObjectMethod
		/// with no arguments, then GetString with TransferLocalRef, which frees the returned local
		/// reference. A null Java string gives a null C# string.
		/// </summary>
		public unsafe string CampaignId {
			get {
				if (id_getCampaignId == IntPtr.Zero)
					id_getCampaignId = JNIEnv.GetMethodID (class_ref, "getCampaignId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCampaignId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCommentQuestion;
#pragma warning disable 0169
		static Delegate GetGetCommentQuestionHandler ()
		{
			if (cb_getCommentQuestion == null)
				cb_getCommentQuestion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentQuestion);
			return cb_getCommentQuestion;
		}

		static IntPtr n_GetCommentQuestion (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommentQuestion);
		}
#pragma warning restore 0169

		IntPtr id_getCommentQuestion;
		public unsafe string CommentQuestion {
			get {
				if (id_getCommentQuestion == IntPtr.Zero)
					id_getCommentQuestion = JNIEnv.GetMethodID (class_ref, "getCommentQuestion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommentQuestion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Same callback shape as n_GetCampaignId, used for the Id property.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each method ID field belongs to exactly one Java method, so Id is resolved and cached
		/// separately from the other getters.
		/// </summary>
		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPromptNoButtonText;
#pragma warning disable 0169
		static Delegate GetGetPromptNoButtonTextHandler ()
		{
			if (cb_getPromptNoButtonText == null)
				cb_getPromptNoButtonText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPromptNoButtonText);
			return cb_getPromptNoButtonText;
		}

		static IntPtr n_GetPromptNoButtonText (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PromptNoButtonText);
		}
#pragma warning restore 0169

		IntPtr id_getPromptNoButtonText;
		public unsafe string PromptNoButtonText {
			get {
				if (id_getPromptNoButtonText == IntPtr.Zero)
					id_getPromptNoButtonText = JNIEnv.GetMethodID (class_ref, "getPromptNoButtonText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPromptNoButtonText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPromptQuestion;
#pragma warning disable 0169
		static Delegate GetGetPromptQuestionHandler ()
		{
			if (cb_getPromptQuestion == null)
				cb_getPromptQuestion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPromptQuestion);
			return cb_getPromptQuestion;
		}

		static IntPtr n_GetPromptQuestion (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PromptQuestion);
		}
#pragma warning restore 0169

		IntPtr id_getPromptQuestion;
		/// <summary>
		/// The prompt strings (title, question and both button labels) are each fetched by their
		/// own JNI call. None of the values is kept here, so every read goes back to Java.
		/// </summary>
		public unsafe string PromptQuestion {
			get {
				if (id_getPromptQuestion == IntPtr.Zero)
					id_getPromptQuestion = JNIEnv.GetMethodID (class_ref, "getPromptQuestion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPromptQuestion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPromptTitle;
#pragma warning disable 0169
		static Delegate GetGetPromptTitleHandler ()
		{
			if (cb_getPromptTitle == null)
				cb_getPromptTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPromptTitle);
			return cb_getPromptTitle;
		}

		static IntPtr n_GetPromptTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PromptTitle);
		}
#pragma warning restore 0169

		IntPtr id_getPromptTitle;
		public unsafe string PromptTitle {
			get {
				if (id_getPromptTitle == IntPtr.Zero)
					id_getPromptTitle = JNIEnv.GetMethodID (class_ref, "getPromptTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPromptTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPromptYesButtonText;
#pragma warning disable 0169
		static Delegate GetGetPromptYesButtonTextHandler ()
		{
			if (cb_getPromptYesButtonText == null)
				cb_getPromptYesButtonText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPromptYesButtonText);
			return cb_getPromptYesButtonText;
		}

		static IntPtr n_GetPromptYesButtonText (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PromptYesButtonText);
		}
#pragma warning restore 0169

		IntPtr id_getPromptYesButtonText;
		public unsafe string PromptYesButtonText {
			get {
				if (id_getPromptYesButtonText == IntPtr.Zero)
					id_getPromptYesButtonText = JNIEnv.GetMethodID (class_ref, "getPromptYesButtonText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPromptYesButtonText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRatingQuestion;
#pragma warning disable 0169
		static Delegate GetGetRatingQuestionHandler ()
		{
			if (cb_getRatingQuestion == null)
				cb_getRatingQuestion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRatingQuestion);
			return cb_getRatingQuestion;
		}

		static IntPtr n_GetRatingQuestion (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RatingQuestion);
		}
#pragma warning restore 0169

		IntPtr id_getRatingQuestion;
		public unsafe string RatingQuestion {
			get {
				if (id_getRatingQuestion == IntPtr.Zero)
					id_getRatingQuestion = JNIEnv.GetMethodID (class_ref, "getRatingQuestion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRatingQuestion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRatingValuesAscending;
#pragma warning disable 0169
		static Delegate GetGetRatingValuesAscendingHandler ()
		{
			if (cb_getRatingValuesAscending == null)
				cb_getRatingValuesAscending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRatingValuesAscending);
			return cb_getRatingValuesAscending;
		}

		/// <summary>
		/// The managed list is turned into a Java list local reference by
		/// JavaList&lt;string&gt;.ToLocalJniHandle, for Java to receive.
		/// </summary>
		static IntPtr n_GetRatingValuesAscending (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RatingValuesAscending);
		}
#pragma warning restore 0169

		IntPtr id_getRatingValuesAscending;
		/// <summary>
		/// The Java signature returns java.util.List. JavaList&lt;string&gt;.FromJniHandle takes
		/// over the local reference and exposes it as IList&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> RatingValuesAscending {
			get {
				if (id_getRatingValuesAscending == IntPtr.Zero)
					id_getRatingValuesAscending = JNIEnv.GetMethodID (class_ref, "getRatingValuesAscending", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRatingValuesAscending), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSurveyType;
#pragma warning disable 0169
		static Delegate GetGetSurveyTypeHandler ()
		{
			if (cb_getSurveyType == null)
				cb_getSurveyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurveyType);
			return cb_getSurveyType;
		}

		/// <summary>
		/// Returns the managed SurveyType's Java object as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetSurveyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SurveyType);
		}
#pragma warning restore 0169

		IntPtr id_getSurveyType;
		/// <summary>
		/// Java returns an instance of the nested ISurvey$Type class, which GetObject maps to the
		/// managed SurveyType peer.
		/// </summary>
		public unsafe global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType SurveyType {
			get {
				if (id_getSurveyType == IntPtr.Zero)
					id_getSurveyType = JNIEnv.GetMethodID (class_ref, "getSurveyType", "()Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey$Type;");
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType> (JNIEnv.CallObjectMethod  (Handle, id_getSurveyType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDomElements_Lorg_w3c_dom_Document_;
#pragma warning disable 0169
		static Delegate GetGetDomElements_Lorg_w3c_dom_Document_Handler ()
		{
			if (cb_getDomElements_Lorg_w3c_dom_Document_ == null)
				cb_getDomElements_Lorg_w3c_dom_Document_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDomElements_Lorg_w3c_dom_Document_);
			return cb_getDomElements_Lorg_w3c_dom_Document_;
		}

		/// <summary>
		/// The survey and the document both arrive as references Java still owns, hence
		/// DoNotTransfer for each. The managed list result is converted to a Java list local
		/// reference.
		/// </summary>
		static IntPtr n_GetDomElements_Lorg_w3c_dom_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.W3c.Dom.IDocument p0 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.W3c.Dom.IElement>.ToLocalJniHandle (__this.GetDomElements (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDomElements_Lorg_w3c_dom_Document_;
		/// <summary>
		/// A null document is passed to Java as a null reference. Otherwise the document must be a
		/// Java.Lang.Object, or the cast throws InvalidCastException. The returned java.util.List
		/// is wrapped as a list of IElement.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Org.W3c.Dom.IElement> GetDomElements (global::Org.W3c.Dom.IDocument p0)
		{
			if (id_getDomElements_Lorg_w3c_dom_Document_ == IntPtr.Zero)
				id_getDomElements_Lorg_w3c_dom_Document_ = JNIEnv.GetMethodID (class_ref, "getDomElements", "(Lorg/w3c/dom/Document;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaList<global::Org.W3c.Dom.IElement>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDomElements_Lorg_w3c_dom_Document_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setValues_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValues_ILjava_lang_String_Handler ()
		{
			if (cb_setValues_ILjava_lang_String_ == null)
				cb_setValues_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetValues_ILjava_lang_String_);
			return cb_setValues_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no conversion. Only the string is read from
		/// its JNI reference, without taking ownership.
		/// </summary>
		static void n_SetValues_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IUISurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetValues (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setValues_ILjava_lang_String_;
		/// <summary>
		/// Matches the JNI signature (ILjava/lang/String;)V. p0 goes in slot 0 as an int, and p1
		/// goes in slot 1 as a new Java string whose local reference is deleted once the call
		/// returns.
		/// </summary>
		public unsafe void SetValues (int p0, string p1)
		{
			if (id_setValues_ILjava_lang_String_ == IntPtr.Zero)
				id_setValues_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValues", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setValues_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Built from the interface's JNI name and this invoker type. It backs java_class_ref and
		/// the JniPeerMembers override.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/office/feedback/floodgate/IUISurvey", typeof (IUISurveyInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class rather than the interface, the same class used for
		/// method lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
