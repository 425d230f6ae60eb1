/*
 * Binds the Java InAppFeedback entry point: static calls to initialize with an InAppFeedbackInit,
 * to show the feedback UI either for all types or for a single FeedbackType, and to read the
 * current logger. Each call packs its managed arguments into a stack-allocated JNI argument array
 * and dispatches by method name plus JNI signature through _members. FeedbackMainActivity reads
 * Logger to decide whether picking a feedback type continues.
 */
using System;
using Android.Content;
using Java.Interop;
using Android.Runtime;

namespace Microsoft.Office.Feedback.InApp
{
  [Register("com/microsoft/office/feedback/inapp/InAppFeedback", DoNotGenerateAcw = true)]
	public class InAppFeedback : Java.Lang.Object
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

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/inapp/InAppFeedback", typeof (InAppFeedback));

    /// <summary>
    /// Wraps an existing Java object for the runtime instead of creating a new one.
    /// </summary>
    protected InAppFeedback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

    [Register(".ctor", "()V", "")]
    public unsafe InAppFeedback() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // If a Java object is already attached to this peer, creation is skipped so a second Java
      // object is not built.
      if (Handle != IntPtr.Zero)
        return;
      // These three steps must run in this order: the peer has to hold the new handle before
      // FinishCreateInstance completes construction, and GetType() lets a subclass be created as
      // itself.
      var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
      SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    public static unsafe Microsoft.Office.Feedback.Shared.Logging.ILogger Logger
    {
      [Register("getLogger", "()Lcom/microsoft/office/feedback/shared/logging/ILogger;", "GetGetLoggerHandler")]
      get
      {
        // Calls the Java getter on every read; a null Java result comes back as null here, which
        // is the case FeedbackMainActivity guards against.
        var __rm = _members.StaticMethods.InvokeObjectMethod("getLogger.()Lcom/microsoft/office/feedback/shared/logging/ILogger;", null);
        return Java.Lang.Object.GetObject<Microsoft.Office.Feedback.Shared.Logging.ILogger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    [Register("show", "(Lcom/microsoft/office/feedback/inapp/InAppFeedbackInit;Landroid/content/Context;)V", "")]
    public static unsafe void Show(InAppFeedbackInit p0, Context p1)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue[2];
      // A null managed argument becomes a zero handle, which Java receives as null.
      __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
      __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
      _members.StaticMethods.InvokeVoidMethod("show.(Lcom/microsoft/office/feedback/inapp/InAppFeedbackInit;Landroid/content/Context;)V", __args);
    }

    [Register("showSingle", "(Lcom/microsoft/office/feedback/inapp/FeedbackType;Lcom/microsoft/office/feedback/inapp/InAppFeedbackInit;Landroid/content/Context;)V", "")]
    public static unsafe void ShowSingle(FeedbackType p0, InAppFeedbackInit p1, Context p2)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue[3];
      // The order of __args must match the parameter order in the registered signature: type
      // first, then init, then context.
      __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
      __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
      __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
      _members.StaticMethods.InvokeVoidMethod("showSingle.(Lcom/microsoft/office/feedback/inapp/FeedbackType;Lcom/microsoft/office/feedback/inapp/InAppFeedbackInit;Landroid/content/Context;)V", __args);
    }

    [Register("initialize", "(Lcom/microsoft/office/feedback/inapp/InAppFeedbackInit;)V", "")]
    public static unsafe void Initialize(InAppFeedbackInit p0)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue[1];
      // Same packing as Show, with the init object as the only argument.
      __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
      _members.StaticMethods.InvokeVoidMethod("initialize.(Lcom/microsoft/office/feedback/inapp/InAppFeedbackInit;)V", __args);
    }
	}
}
