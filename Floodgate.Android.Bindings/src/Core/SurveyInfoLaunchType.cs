/*
 * Exposes the Java LaunchType enum nested in the survey-info interface as a managed class with
 * three constants, Default, Modal and Notification. Each constant property, ValueOf and Values
 * goes through the shared static member table on every call and wraps the Java result as a
 * SurveyInfoLaunchType peer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core {
	/// <summary>
	/// The $ in the registered name points at the LaunchType enum nested inside the ISurveyInfo
	/// Java interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/ISurveyInfo$LaunchType", DoNotGenerateAcw=true)]
	public sealed class SurveyInfoLaunchType : global::Java.Lang.Enum {
		/// <summary>
		/// Static member table for the enum class, used for all static field reads and method
		/// calls; both class_ref and ThresholdClass resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/floodgate/core/ISurveyInfo$LaunchType", typeof (SurveyInfoLaunchType));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SurveyInfoLaunchType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads the static field on each access using a "name.signature" key, and the peer takes
		/// over the returned local reference.
		/// </summary>
		[Register ("Default")]
		public static SurveyInfoLaunchType Default {
			get {
				return global::Java.Lang.Object.GetObject<SurveyInfoLaunchType> (_members.StaticFields.GetObjectValue ("Default.Lcom/microsoft/office/feedback/floodgate/core/ISurveyInfo$LaunchType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Modal")]
		public static SurveyInfoLaunchType Modal {
			get {
				return global::Java.Lang.Object.GetObject<SurveyInfoLaunchType> (_members.StaticFields.GetObjectValue ("Modal.Lcom/microsoft/office/feedback/floodgate/core/ISurveyInfo$LaunchType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Notification")]
		public static SurveyInfoLaunchType Notification {
			get {
				return global::Java.Lang.Object.GetObject<SurveyInfoLaunchType> (_members.StaticFields.GetObjectValue ("Notification.Lcom/microsoft/office/feedback/floodgate/core/ISurveyInfo$LaunchType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java string made for the argument is deleted in finally, even when the call throws,
		/// and a name that matches no constant makes Java's valueOf throw.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/office/feedback/floodgate/core/ISurveyInfo$LaunchType;", "")]
		public static unsafe SurveyInfoLaunchType ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/office/feedback/floodgate/core/ISurveyInfo$LaunchType;", __args);
				return global::Java.Lang.Object.GetObject<SurveyInfoLaunchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls the static values() method and converts the returned Java array into a new managed
		/// SurveyInfoLaunchType array, taking ownership of the array reference.
		/// </summary>
		[Register ("values", "()[Lcom/microsoft/office/feedback/floodgate/core/ISurveyInfo$LaunchType;", "")]
		public static unsafe SurveyInfoLaunchType[] Values ()
		{
			const string __id = "values.()[Lcom/microsoft/office/feedback/floodgate/core/ISurveyInfo$LaunchType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (SurveyInfoLaunchType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (SurveyInfoLaunchType));
			} finally {
			}
		}

	}
}
