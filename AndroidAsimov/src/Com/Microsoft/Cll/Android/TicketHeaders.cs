/*
 * Exposes the Java class com/microsoft/cll/android/TicketHeaders as a managed Java.Lang.Object
 * that has only a no-argument constructor; none of its fields or methods are reachable from
 * managed code here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='TicketHeaders']"
	[Register ("com/microsoft/cll/android/TicketHeaders", DoNotGenerateAcw=true)]
	public class TicketHeaders : global::Java.Lang.Object {
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/TicketHeaders", typeof (TicketHeaders));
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

		/// <summary>
		/// The runtime uses this to wrap a TicketHeaders object that already exists on the Java
		/// side.
		/// </summary>
		protected TicketHeaders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='TicketHeaders']/constructor[@name='TicketHeaders' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TicketHeaders () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its ()V constructor and takes over the returned
			// local reference before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
