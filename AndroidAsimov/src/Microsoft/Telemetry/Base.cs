using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Telemetry {

	/// <summary>
	/// Binds the Java class Microsoft/Telemetry/Base, the event that AndroidCll.Log and ICll.Log
	/// take. It is a class apart from com/microsoft/telemetry/Base, which LogInternal takes.
	/// </summary>
	[global::Android.Runtime.Register ("Microsoft/Telemetry/Base", DoNotGenerateAcw=true)]
	public class Base : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("Microsoft/Telemetry/Base", typeof (Base));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected Base (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Base () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer activated for an existing Java object already has its handle.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
