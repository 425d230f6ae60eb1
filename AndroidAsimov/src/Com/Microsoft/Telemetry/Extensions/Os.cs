/*
 * Wraps Java objects of class com/microsoft/telemetry/extensions/os; it is an Extension with no
 * members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Telemetry.Extensions {

	/// <summary>
	/// Binds the Java class com/microsoft/telemetry/extensions/os, the operating-system extension
	/// that PartA keeps in osExt.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/telemetry/extensions/os", DoNotGenerateAcw=true)]
	public class Os : global::Com.Microsoft.Telemetry.Extension {
		/// <summary>
		/// Declared new so that peer lookups in this class use the os class; if it were inherited,
		/// they would use Extension's.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/telemetry/extensions/os", typeof (Os));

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

		/// <summary>
		/// Forwards the existing Java reference and its ownership mode to the base constructor.
		/// </summary>
		protected Os (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
