/*
 * Wraps a Java object that implements IOnAttachLog so managed code can call its attachLog method,
 * and also gives the runtime the entry point that routes Java calls of attachLog into a managed
 * implementation. The constructor first checks that the handle really is an instance of the
 * interface, then pins the object's concrete runtime class with a global reference. AttachLog
 * looks up its method ID against that class on first use and caches it, and Dispose releases the
 * class reference before handing off to the base disposal.
 */
using System;
using Android.Runtime;

namespace Microsoft.Office.Feedback.InApp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/interface[@name='IOnAttachLog']"
	[Register ("com/microsoft/office/feedback/inapp/IOnAttachLog", DoNotGenerateAcw=true)]
	internal class IOnAttachLogInvoker : global::Java.Lang.Object, IOnAttachLog {

		/// <summary>
		/// Keyed to the interface's JNI name, so java_class_ref names the interface class and is
		/// what Validate tests the handle against.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/office/feedback/inapp/IOnAttachLog", typeof (IOnAttachLogInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped object held in class_ref, not the interface
		/// class that java_class_ref names.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IOnAttachLog GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAttachLog> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong type throws
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.inapp.IOnAttachLog"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose call skips the delete
			// instead of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnAttachLogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so it is promoted
			// to a global reference that lasts as long as this wrapper, and the local one is then
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_attachLog_Lcom_microsoft_office_feedback_inapp_DiagnosticsProperties_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and caches it in the static field; this
		/// method's name is the one given in the interface's Register attribute.
		/// </summary>
		static Delegate GetAttachLog_Lcom_microsoft_office_feedback_inapp_DiagnosticsProperties_Handler ()
		{
			if (cb_attachLog_Lcom_microsoft_office_feedback_inapp_DiagnosticsProperties_ == null)
				cb_attachLog_Lcom_microsoft_office_feedback_inapp_DiagnosticsProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachLog_Lcom_microsoft_office_feedback_inapp_DiagnosticsProperties_);
			return cb_attachLog_Lcom_microsoft_office_feedback_inapp_DiagnosticsProperties_;
		}

		static void n_AttachLog_Lcom_microsoft_office_feedback_inapp_DiagnosticsProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the Java caller still owns both references. The
			// argument can still be null, since the `!` only silences the nullable warning.
			global::Microsoft.Office.Feedback.InApp.IOnAttachLog __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.InApp.IOnAttachLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.Office.Feedback.InApp.DiagnosticsProperties? p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.InApp.DiagnosticsProperties> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachLog (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is looked up against this instance's own
		/// class_ref.
		/// </summary>
		IntPtr id_attachLog_Lcom_microsoft_office_feedback_inapp_DiagnosticsProperties_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/interface[@name='IOnAttachLog']/method[@name='attachLog' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.inapp.DiagnosticsProperties']]"
		public unsafe void AttachLog (global::Microsoft.Office.Feedback.InApp.DiagnosticsProperties? p0)
		{
			if (id_attachLog_Lcom_microsoft_office_feedback_inapp_DiagnosticsProperties_ == IntPtr.Zero)
				id_attachLog_Lcom_microsoft_office_feedback_inapp_DiagnosticsProperties_ = JNIEnv.GetMethodID (class_ref, "attachLog", "(Lcom/microsoft/office/feedback/inapp/DiagnosticsProperties;)V");
			// A single stack slot is enough because attachLog takes exactly one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_attachLog_Lcom_microsoft_office_feedback_inapp_DiagnosticsProperties_, __args);
		}

	}
}
