/*
 * Exposes a Java enum to managed code. Each member finds its Java counterpart by a name and JNI
 * signature string in the shared _members table, then wraps any returned reference as a managed
 * peer. Enum constants and the values array are fetched from Java on every call rather than
 * cached, and each returned local reference is handed to the wrapper, which then owns it.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Microsoft.Office.Feedback.InApp
{
	/// <summary>
	/// This wrapper class is to provide the InAppSDK static library access to kotlin enum FeedbackType
  /// </summary>
  [Register("com/microsoft/office/feedback/inapp/FeedbackType", DoNotGenerateAcw = true)]
	public sealed class FeedbackType : Java.Lang.Enum
	{
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

    public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The one lookup table for the Java class; the class path must match the Java package
		/// exactly, and every static member and override above and below reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/inapp/FeedbackType", typeof (FeedbackType));

		/// <summary>
		/// Wraps an existing Java reference for the runtime; transfer says whether the new wrapper
		/// takes ownership of that reference.
		/// </summary>
		internal FeedbackType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

    [Register("valueOf", "(Ljava/lang/String;)Lcom/microsoft/office/feedback/inapp/FeedbackType;", "")]
    public static unsafe FeedbackType ValueOf (string p0)
		{
			// The Java string is a local reference this method must free; the finally block
			// deletes it even when the Java call throws, as a Java enum valueOf does for an
			// unknown name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/office/feedback/inapp/FeedbackType;", __args);
				// TransferLocalRef gives the returned local reference to the managed peer, so it
				// is not deleted here.
				return Java.Lang.Object.GetObject<FeedbackType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

    [Register ("Bug")]
		public static FeedbackType Bug {
			// Each read fetches the static field anew; the descriptor after the dot must match the
			// Java field type, or the lookup fails.
			get { return Java.Lang.Object.GetObject<FeedbackType> (_members.StaticFields.GetObjectValue ("Bug.Lcom/microsoft/office/feedback/inapp/FeedbackType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Frown")]
		public static FeedbackType Frown {
			get { return Java.Lang.Object.GetObject<FeedbackType> (_members.StaticFields.GetObjectValue ("Frown.Lcom/microsoft/office/feedback/inapp/FeedbackType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Idea")]
		public static FeedbackType Idea {
			get { return Java.Lang.Object.GetObject<FeedbackType> (_members.StaticFields.GetObjectValue ("Idea.Lcom/microsoft/office/feedback/inapp/FeedbackType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Smile")]
		public static FeedbackType Smile {
			get { return Java.Lang.Object.GetObject<FeedbackType> (_members.StaticFields.GetObjectValue ("Smile.Lcom/microsoft/office/feedback/inapp/FeedbackType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

    [Register("values", "()[Lcom/microsoft/office/feedback/inapp/FeedbackType;", "")]
    public static unsafe FeedbackType[] Values()
    {
      var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/microsoft/office/feedback/inapp/FeedbackType;", null);
      // GetArray takes over the returned array reference and turns each element into a
      // FeedbackType peer.
      return (FeedbackType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(FeedbackType));
    }
  }
}
