/*
 * Wraps a Java object implementing IOnSurveyActivatedCallback so managed code can invoke its
 * onSurveyActivated method, and provides the static callback through which Java invokes a managed
 * implementation instead. The constructor validates the handle and holds a global reference to the
 * object's runtime class, against which the method ID is looked up once per instance. The outgoing
 * call passes the launcher as its existing Java reference and the string as a temporary Java
 * string that is deleted afterwards. Dispose releases the class reference.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/IOnSurveyActivatedCallback", DoNotGenerateAcw=true)]
	internal class IOnSurveyActivatedCallbackInvoker : global::Java.Lang.Object, IOnSurveyActivatedCallback {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/IOnSurveyActivatedCallback", typeof (IOnSurveyActivatedCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// released in Dispose; the onSurveyActivated method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static IOnSurveyActivatedCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSurveyActivatedCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the callback interface by throwing
			// InvalidCastException before the base wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.core.api.IOnSurveyActivatedCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after deletion so a repeated Dispose does not free the same global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSurveyActivatedCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class's local reference to a global one, which survives beyond the
			// current JNI frame, then frees the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSurveyActivated_Lcom_microsoft_office_feedback_floodgate_core_api_ISurveyLauncher_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native callback delegate on first request and returns the same cached
		/// delegate afterwards.
		/// </summary>
		static Delegate GetOnSurveyActivated_Lcom_microsoft_office_feedback_floodgate_core_api_ISurveyLauncher_Ljava_lang_String_Handler ()
		{
			if (cb_onSurveyActivated_Lcom_microsoft_office_feedback_floodgate_core_api_ISurveyLauncher_Ljava_lang_String_ == null)
				cb_onSurveyActivated_Lcom_microsoft_office_feedback_floodgate_core_api_ISurveyLauncher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSurveyActivated_Lcom_microsoft_office_feedback_floodgate_core_api_ISurveyLauncher_Ljava_lang_String_);
			return cb_onSurveyActivated_Lcom_microsoft_office_feedback_floodgate_core_api_ISurveyLauncher_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when onSurveyActivated runs on a managed implementation. The launcher
		/// and string handles are borrowed with DoNotTransfer and passed on to the managed
		/// OnSurveyActivated.
		/// </summary>
		static void n_OnSurveyActivated_Lcom_microsoft_office_feedback_floodgate_core_api_ISurveyLauncher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IOnSurveyActivatedCallback __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IOnSurveyActivatedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncher p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncher> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSurveyActivated (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnSurveyActivated call on this instance looks the method up.
		/// </summary>
		IntPtr id_onSurveyActivated_Lcom_microsoft_office_feedback_floodgate_core_api_ISurveyLauncher_Ljava_lang_String_;
		public unsafe void OnSurveyActivated (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncher? p0, string? p1)
		{
			if (id_onSurveyActivated_Lcom_microsoft_office_feedback_floodgate_core_api_ISurveyLauncher_Ljava_lang_String_ == IntPtr.Zero)
				id_onSurveyActivated_Lcom_microsoft_office_feedback_floodgate_core_api_ISurveyLauncher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSurveyActivated", "(Lcom/microsoft/office/feedback/floodgate/core/api/ISurveyLauncher;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null launcher is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// launcher's own handle is borrowed, so only the string reference needs deleting after
			// the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onSurveyActivated_Lcom_microsoft_office_feedback_floodgate_core_api_ISurveyLauncher_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
