/*
 * Binds a Java callback interface whose one method receives a prompt, in both directions.
 * ISurveyHandlerInvoker wraps a Java implementation and calls showPrompt through JNI, with the
 * method ID cached on first use. The connector and n_ method let Java call a managed
 * implementation instead, wrapping the Java prompt argument as an IPrompt before forwarding. Each
 * wrapper holds a global reference to its object's Java class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/interface[@name='ISurveyHandler']"
	/// <summary>
	/// Apps implement this to show survey prompts; Java calls ShowPrompt through the registered
	/// handler.
	/// </summary>
	[Register ("com/microsoft/office/feedback/floodgate/ISurveyHandler", "", "Microsoft.Office.Feedback.FloodgateSDK.ISurveyHandlerInvoker")]
	public partial interface ISurveyHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/interface[@name='ISurveyHandler']/method[@name='showPrompt' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.floodgate.IPrompt']]"
		[Register ("showPrompt", "(Lcom/microsoft/office/feedback/floodgate/IPrompt;)V", "GetShowPrompt_Lcom_microsoft_office_feedback_floodgate_IPrompt_Handler:Microsoft.Office.Feedback.FloodgateSDK.ISurveyHandlerInvoker, Floodgate.Android.Bindings")]
		void ShowPrompt (global::Microsoft.Office.Feedback.FloodgateSDK.IPrompt p0);

	}

	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/ISurveyHandler", DoNotGenerateAcw=true)]
	internal class ISurveyHandlerInvoker : global::Java.Lang.Object, ISurveyHandler {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ISurveyHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISurveyHandler> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor stores the handle; a handle that does not
		/// implement the Java interface raises InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.ISurveyHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so a repeated Dispose does not delete the reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurveyHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one kept for the wrapper's life,
			// then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_showPrompt_Lcom_microsoft_office_feedback_floodgate_IPrompt_;
#pragma warning disable 0169
		static Delegate GetShowPrompt_Lcom_microsoft_office_feedback_floodgate_IPrompt_Handler ()
		{
			if (cb_showPrompt_Lcom_microsoft_office_feedback_floodgate_IPrompt_ == null)
				cb_showPrompt_Lcom_microsoft_office_feedback_floodgate_IPrompt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowPrompt_Lcom_microsoft_office_feedback_floodgate_IPrompt_);
			return cb_showPrompt_Lcom_microsoft_office_feedback_floodgate_IPrompt_;
		}

		/// <summary>
		/// Java-to-managed path for showPrompt.
		/// </summary>
		static void n_ShowPrompt_Lcom_microsoft_office_feedback_floodgate_IPrompt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.ISurveyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The prompt arrives as a raw reference; GetObject returns its managed peer if it has
			// one, or wraps it in an IPromptInvoker so the handler can read its labels.
			var p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IPrompt> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPrompt (p0);
		}
#pragma warning restore 0169

		IntPtr id_showPrompt_Lcom_microsoft_office_feedback_floodgate_IPrompt_;
		public unsafe void ShowPrompt (global::Microsoft.Office.Feedback.FloodgateSDK.IPrompt p0)
		{
			// Looked up once per wrapper, on the first call.
			if (id_showPrompt_Lcom_microsoft_office_feedback_floodgate_IPrompt_ == IntPtr.Zero)
				id_showPrompt_Lcom_microsoft_office_feedback_floodgate_IPrompt_ = JNIEnv.GetMethodID (class_ref, "showPrompt", "(Lcom/microsoft/office/feedback/floodgate/IPrompt;)V");
			JValue* __args = stackalloc JValue [1];
			// A null prompt is sent as Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showPrompt_Lcom_microsoft_office_feedback_floodgate_IPrompt_, __args);
		}

		/// <summary>
		/// Keyed by the interface's Java name; Validate uses its class handle.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/office/feedback/floodgate/ISurveyHandler", typeof (ISurveyHandlerInvoker));
	}

}
