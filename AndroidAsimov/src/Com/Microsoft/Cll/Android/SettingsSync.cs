/*
 * Gives managed code a typed wrapper for Java objects of class
 * com/microsoft/cll/android/SettingsSync. It adds no members beyond Java.Lang.Object, so it only
 * holds and passes such objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android {

	/// <summary>
	/// Binds the Java class com/microsoft/cll/android/SettingsSync, held in SingletonCll's
	/// settingsSync field.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/cll/android/SettingsSync", DoNotGenerateAcw=true)]
	public class SettingsSync : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/SettingsSync", typeof (SettingsSync));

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
		/// Wraps an existing Java instance; transfer says whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected SettingsSync (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
