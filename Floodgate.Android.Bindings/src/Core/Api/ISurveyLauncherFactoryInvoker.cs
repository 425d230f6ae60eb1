/*
 * Wraps a Java object implementing ISurveyLauncherFactory so managed code can ask it for a
 * launcher for a given survey, and exposes the static callback that lets Java ask a managed
 * factory the same. Construction validates the handle and keeps a global reference to the object's
 * runtime class for method lookups. Unlike the void methods in the other invokers, both directions
 * here carry an object back. The outgoing call wraps the returned Java reference as a managed
 * ISurveyLauncher, and the incoming callback returns a new local JNI handle for the managed
 * result.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/ISurveyLauncherFactory", DoNotGenerateAcw=true)]
	internal class ISurveyLauncherFactoryInvoker : global::Java.Lang.Object, ISurveyLauncherFactory {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/ISurveyLauncherFactory", typeof (ISurveyLauncherFactoryInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped factory; set in the constructor,
		/// released and zeroed by Dispose.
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

		public static ISurveyLauncherFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISurveyLauncherFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual class when the handle's object is not
			// an ISurveyLauncherFactory; otherwise returns the handle for the base constructor.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.core.api.ISurveyLauncherFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurveyLauncherFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this frame, so it is turned into
			// a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_makeSurveyLauncher_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_;
#pragma warning disable 0169
		/// <summary>
		/// Creates, on first request only, the delegate that lets Java call the native entry point
		/// below. It is a Func because the Java method returns an object handle.
		/// </summary>
		static Delegate GetMakeSurveyLauncher_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Handler ()
		{
			if (cb_makeSurveyLauncher_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_ == null)
				cb_makeSurveyLauncher_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeSurveyLauncher_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_);
			return cb_makeSurveyLauncher_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_;
		}

		/// <summary>
		/// Borrows the receiver and survey handles, asks the managed factory for a launcher, and
		/// hands the result back to Java as a handle.
		/// </summary>
		static IntPtr n_MakeSurveyLauncher_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncherFactory __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncherFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurvey p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurvey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncher __ret = __this.MakeSurveyLauncher (p0);
			// ToLocalJniHandle creates a new local reference to the launcher's Java object, which
			// Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle ((IJavaObject) __ret);
		}
#pragma warning restore 0169

		IntPtr id_makeSurveyLauncher_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_;
		/// <summary>
		/// Resolves the method ID once per instance, then passes the survey as a borrowed
		/// reference, or as IntPtr.Zero when it is null.
		/// </summary>
		public unsafe global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncher? MakeSurveyLauncher (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurvey? p0)
		{
			if (id_makeSurveyLauncher_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_ == IntPtr.Zero)
				id_makeSurveyLauncher_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_ = JNIEnv.GetMethodID (class_ref, "makeSurveyLauncher", "(Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey;)Lcom/microsoft/office/feedback/floodgate/core/api/ISurveyLauncher;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a new local reference; TransferLocalRef hands it to the
			// wrapper, so no separate delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncher> (JNIEnv.CallObjectMethod (Handle, id_makeSurveyLauncher_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

}
