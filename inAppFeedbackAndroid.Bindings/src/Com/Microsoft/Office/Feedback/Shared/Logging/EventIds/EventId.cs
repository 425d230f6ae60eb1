/*
 * Wraps a Java EventId object as a managed peer. The public constructor turns a .NET string into a
 * Java string, has the shared _members table build the Java instance, and then releases the
 * temporary string. The Value property calls Java getValue and converts the returned Java string
 * back. GetGetValueHandler and n_GetValue let Java calls reach a managed override of Value.
 */
using System;
using Com.Microsoft.Office.Feedback.Shared.Logging;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Microsoft.Office.Feedback.Shared.Logging.EventIds
{
	[Register("com/microsoft/office/feedback/shared/logging/EventIds/EventId", DoNotGenerateAcw = true)]
	public class EventId : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected EventId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EventId (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args[0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The peer takes ownership of the returned local reference, and the handle is
				// bound before FinishCreateInstance receives this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				// The temporary Java string is released whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.shared.logging.EventIds']/class[@name='EventId']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		private static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		private static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.EventId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls in here. It reads Value on the managed peer, which dispatches to any
			// managed override, and returns a new Java string.
			return JNIEnv.NewString (__this.Value);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/shared/logging/EventIds/EventId", typeof (EventId));
	}
}
