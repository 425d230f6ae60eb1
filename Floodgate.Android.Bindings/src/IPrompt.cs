/*
 * Exposes a Java prompt interface to .NET in both directions. IPrompt lists the Java getters and
 * the button callback as managed members. IPromptInvoker wraps a Java object that implements the
 * interface but has no managed class of its own. It calls each method through JNI, looking each
 * method ID up once per wrapper and caching it in a field. The static connectors and n_ methods
 * serve the reverse path: when a managed class implements IPrompt, Java calls land in the n_
 * method, which finds the managed object and forwards to its member. Each wrapper holds a global
 * reference to the Java object's class until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/interface[@name='IPrompt']"
	/// <summary>
	/// The third Register argument names the invoker class used to wrap Java objects that implement
	/// IPrompt.
	/// </summary>
	[Register ("com/microsoft/office/feedback/floodgate/IPrompt", "", "Microsoft.Office.Feedback.FloodgateSDK.IPromptInvoker")]
	public partial interface IPrompt : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/interface[@name='IPrompt']/method[@name='getNoButtonLabel' and count(parameter)=0]"
		[Register ("getNoButtonLabel", "()Ljava/lang/String;", "GetGetNoButtonLabelHandler:Microsoft.Office.Feedback.FloodgateSDK.IPromptInvoker, Floodgate.Android.Bindings")]
		string? NoButtonLabel { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/interface[@name='IPrompt']/method[@name='getQuestion' and count(parameter)=0]"
		[Register ("getQuestion", "()Ljava/lang/String;", "GetGetQuestionHandler:Microsoft.Office.Feedback.FloodgateSDK.IPromptInvoker, Floodgate.Android.Bindings")]
		string? Question { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/interface[@name='IPrompt']/method[@name='getTitle' and count(parameter)=0]"
		[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Microsoft.Office.Feedback.FloodgateSDK.IPromptInvoker, Floodgate.Android.Bindings")]
		string? Title { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/interface[@name='IPrompt']/method[@name='getYesButtonLabel' and count(parameter)=0]"
		[Register ("getYesButtonLabel", "()Ljava/lang/String;", "GetGetYesButtonLabelHandler:Microsoft.Office.Feedback.FloodgateSDK.IPromptInvoker, Floodgate.Android.Bindings")]
		string? YesButtonLabel { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/interface[@name='IPrompt']/method[@name='presentNextScreenForSelectedButton' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.floodgate.core.api.survey.IPromptComponent.PromptButton']]"
		[Register ("presentNextScreenForSelectedButton", "(Lcom/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent$PromptButton;)V", "GetPresentNextScreenForSelectedButton_Lcom_microsoft_office_feedback_floodgate_core_api_survey_IPromptComponent_PromptButton_Handler:Microsoft.Office.Feedback.FloodgateSDK.IPromptInvoker, Floodgate.Android.Bindings")]
		void PresentNextScreenForSelectedButton (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton? p0);

	}

	/// <summary>
	/// Registered under the interface's Java name with no callable wrapper, because this type only
	/// wraps existing Java objects and never defines a Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/IPrompt", DoNotGenerateAcw=true)]
	internal class IPromptInvoker : global::Java.Lang.Object, IPrompt {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object rather than the
		/// interface; method IDs are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java interface class, used by Validate to check that a handle implements IPrompt.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own class, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle if there is one, otherwise a wrapper;
		/// it hides the base GetObject so callers get an IPrompt.
		/// </summary>
		public static new IPrompt? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrompt> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument to the base constructor, so a Java object that does not implement
		/// the interface is rejected with an InvalidCastException naming both types before any
		/// handle is stored.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.IPrompt"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released before the base disposes the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a repeated Dispose skip the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPromptInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, valid only until the current native call
			// returns. It is therefore promoted to a global reference kept for the wrapper's life,
			// and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate used when Java calls getNoButtonLabel on a managed implementation.
		/// </summary>
		static Delegate? cb_getNoButtonLabel;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on NoButtonLabel, qualified with this type and
		/// assembly so the runtime can find it from the interface.
		/// </summary>
		static Delegate GetGetNoButtonLabelHandler ()
		{
			if (cb_getNoButtonLabel == null)
				cb_getNoButtonLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoButtonLabel);
			return cb_getNoButtonLabel;
		}

		/// <summary>
		/// Runs when Java calls getNoButtonLabel on an object implemented in managed code; the
		/// managed label is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetNoButtonLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IPrompt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NoButtonLabel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper; it stays zero until the property is first read.
		/// </summary>
		IntPtr id_getNoButtonLabel;
		public unsafe string? NoButtonLabel {
			get {
				// The ID is looked up on the first read only.
				if (id_getNoButtonLabel == IntPtr.Zero)
					id_getNoButtonLabel = JNIEnv.GetMethodID (class_ref, "getNoButtonLabel", "()Ljava/lang/String;");
				// CallObjectMethod dispatches virtually on the Java object; GetString converts the
				// result and frees its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNoButtonLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getQuestion.
		/// </summary>
		static Delegate? cb_getQuestion;
#pragma warning disable 0169
		static Delegate GetGetQuestionHandler ()
		{
			if (cb_getQuestion == null)
				cb_getQuestion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuestion);
			return cb_getQuestion;
		}

		/// <summary>
		/// Forwards a Java getQuestion call to the managed implementation and returns its string to
		/// Java.
		/// </summary>
		static IntPtr n_GetQuestion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IPrompt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Question);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getQuestion, cached per wrapper as for NoButtonLabel.
		/// </summary>
		IntPtr id_getQuestion;
		public unsafe string? Question {
			get {
				if (id_getQuestion == IntPtr.Zero)
					id_getQuestion = JNIEnv.GetMethodID (class_ref, "getQuestion", "()Ljava/lang/String;");
				// Converts the Java string result and frees its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getQuestion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getTitle.
		/// </summary>
		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Forwards a Java getTitle call to the managed implementation.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IPrompt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTitle, looked up on first read.
		/// </summary>
		IntPtr id_getTitle;
		public unsafe string? Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getYesButtonLabel.
		/// </summary>
		static Delegate? cb_getYesButtonLabel;
#pragma warning disable 0169
		static Delegate GetGetYesButtonLabelHandler ()
		{
			if (cb_getYesButtonLabel == null)
				cb_getYesButtonLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYesButtonLabel);
			return cb_getYesButtonLabel;
		}

		/// <summary>
		/// Forwards a Java getYesButtonLabel call to the managed implementation.
		/// </summary>
		static IntPtr n_GetYesButtonLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IPrompt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.YesButtonLabel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getYesButtonLabel, looked up on first read.
		/// </summary>
		IntPtr id_getYesButtonLabel;
		public unsafe string? YesButtonLabel {
			get {
				if (id_getYesButtonLabel == IntPtr.Zero)
					id_getYesButtonLabel = JNIEnv.GetMethodID (class_ref, "getYesButtonLabel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getYesButtonLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_presentNextScreenForSelectedButton_Lcom_microsoft_office_feedback_floodgate_core_api_survey_IPromptComponent_PromptButton_;
#pragma warning disable 0169
		static Delegate GetPresentNextScreenForSelectedButton_Lcom_microsoft_office_feedback_floodgate_core_api_survey_IPromptComponent_PromptButton_Handler ()
		{
			if (cb_presentNextScreenForSelectedButton_Lcom_microsoft_office_feedback_floodgate_core_api_survey_IPromptComponent_PromptButton_ == null)
				cb_presentNextScreenForSelectedButton_Lcom_microsoft_office_feedback_floodgate_core_api_survey_IPromptComponent_PromptButton_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PresentNextScreenForSelectedButton_Lcom_microsoft_office_feedback_floodgate_core_api_survey_IPromptComponent_PromptButton_);
			return cb_presentNextScreenForSelectedButton_Lcom_microsoft_office_feedback_floodgate_core_api_survey_IPromptComponent_PromptButton_;
		}

		/// <summary>
		/// The button argument is looked up as a managed object without taking its reference, then
		/// passed to the managed implementation.
		/// </summary>
		static void n_PresentNextScreenForSelectedButton_Lcom_microsoft_office_feedback_floodgate_core_api_survey_IPromptComponent_PromptButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IPrompt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PresentNextScreenForSelectedButton (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper, looked up against class_ref on the first call.
		/// </summary>
		IntPtr id_presentNextScreenForSelectedButton_Lcom_microsoft_office_feedback_floodgate_core_api_survey_IPromptComponent_PromptButton_;
		public unsafe void PresentNextScreenForSelectedButton (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton? p0)
		{
			if (id_presentNextScreenForSelectedButton_Lcom_microsoft_office_feedback_floodgate_core_api_survey_IPromptComponent_PromptButton_ == IntPtr.Zero)
				id_presentNextScreenForSelectedButton_Lcom_microsoft_office_feedback_floodgate_core_api_survey_IPromptComponent_PromptButton_ = JNIEnv.GetMethodID (class_ref, "presentNextScreenForSelectedButton", "(Lcom/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent$PromptButton;)V");
			// The argument goes in a one-entry JValue array on the stack.
			JValue* __args = stackalloc JValue [1];
			// A null button is sent as Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_presentNextScreenForSelectedButton_Lcom_microsoft_office_feedback_floodgate_core_api_survey_IPromptComponent_PromptButton_, __args);
		}

		/// <summary>
		/// Keyed by the interface's Java name; it supplies java_class_ref for Validate and the
		/// managed type for ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/office/feedback/floodgate/IPrompt", typeof (IPromptInvoker));
	}

}
