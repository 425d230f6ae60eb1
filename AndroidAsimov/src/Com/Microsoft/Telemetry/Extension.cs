/*
 * Wraps Java objects of class com/microsoft/telemetry/Extension without adding members. It serves
 * as the base class of the App, Device, Os and User wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Telemetry {

	/// <summary>
	/// Binds the Java class com/microsoft/telemetry/Extension, the value type of an envelope's
	/// Ext map.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/telemetry/Extension", DoNotGenerateAcw=true)]
	public class Extension : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/telemetry/Extension", typeof (Extension));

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
		/// Wraps an existing Java handle; transfer decides whether the wrapper owns and later
		/// releases that reference.
		/// </summary>
		protected Extension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
