/*
 * Wraps a Java object implementing ISurveyLauncher so managed code can call its parameterless
 * launch method, and provides the static callback that lets Java call launch on a managed
 * implementation. As in the other invokers, the constructor validates the handle and keeps a
 * global reference to the object's class, and Dispose releases it.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/ISurveyLauncher", DoNotGenerateAcw=true)]
	internal class ISurveyLauncherInvoker : global::Java.Lang.Object, ISurveyLauncher {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/ISurveyLauncher", typeof (ISurveyLauncherInvoker));

		/// <summary>
		/// Global reference to the wrapped launcher's concrete class, used to resolve the launch
		/// method ID.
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

		public static ISurveyLauncher GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISurveyLauncher> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.core.api.ISurveyLauncher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurveyLauncherInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_launch;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_Launch the first time it is requested and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetLaunchHandler ()
		{
			if (cb_launch == null)
				cb_launch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Launch);
			return cb_launch;
		}

		/// <summary>
		/// Java's entry into a managed launcher: borrows the receiver handle and calls its Launch.
		/// </summary>
		static void n_Launch (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncher __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Launch ();
		}
#pragma warning restore 0169

		IntPtr id_launch;
		/// <summary>
		/// Looks up launch with signature ()V on the first call for this instance; with no
		/// arguments, the call passes no argument array.
		/// </summary>
		public unsafe void Launch ()
		{
			if (id_launch == IntPtr.Zero)
				id_launch = JNIEnv.GetMethodID (class_ref, "launch", "()V");
			JNIEnv.CallVoidMethod (Handle, id_launch);
		}

	}

}
