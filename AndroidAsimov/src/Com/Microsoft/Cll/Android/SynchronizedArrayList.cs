/*
 * Exposes the Java class com/microsoft/cll/android/SynchronizedArrayList as a subclass of the
 * managed Java.Util.ArrayList binding, so all its list operations come from that base. The Java
 * type parameter T is erased here, and elements travel as Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SynchronizedArrayList']"
	[Register ("com/microsoft/cll/android/SynchronizedArrayList", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class SynchronizedArrayList : global::Java.Util.ArrayList {
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/SynchronizedArrayList", typeof (SynchronizedArrayList));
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

		protected SynchronizedArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SynchronizedArrayList']/constructor[@name='SynchronizedArrayList' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SynchronizedArrayList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, so one managed object never gets a
			// second Java list.
			if (Handle != IntPtr.Zero)
				return;

			// With no constructor arguments, null replaces the argument buffer, and the returned
			// local reference is handed to SetHandle for ownership.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
