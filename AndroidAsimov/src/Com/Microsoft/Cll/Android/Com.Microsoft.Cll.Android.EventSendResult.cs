/*
 * Wraps a Java EventSendResult object. Its two int fields, responseCode and retryAfterSeconds, are
 * read and written directly on the Java instance through JNI field access rather than held in
 * managed memory.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Microsoft.Cll.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventSendResult']"
	[global::Android.Runtime.Register ("com/microsoft/cll/android/EventSendResult", DoNotGenerateAcw=true)]
	public class EventSendResult : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventSendResult']/field[@name='responseCode']"
		[global::Android.Runtime.Register ("responseCode")]
		public int ResponseCode {
			get {
				return _members.InstanceFields.GetInt32Value ("responseCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("responseCode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventSendResult']/field[@name='retryAfterSeconds']"
		[global::Android.Runtime.Register ("retryAfterSeconds")]
		public int RetryAfterSeconds {
			get {
				return _members.InstanceFields.GetInt32Value ("retryAfterSeconds.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("retryAfterSeconds.I", this, value);
			}
		}

		/// <summary>
		/// Member table through which the field properties and the constructor reach the Java
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/EventSendResult", typeof (EventSendResult));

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

		protected EventSendResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EventSendResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is being attached to an existing Java object. Otherwise
			// the no-argument Java constructor runs, with a null argument pointer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
