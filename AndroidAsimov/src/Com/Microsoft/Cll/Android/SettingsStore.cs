using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android {

	/// <summary>
	/// Binds the Java class com/microsoft/cll/android/SettingsStore, whose listener AndroidCll
	/// implements to hear of setting updates.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/cll/android/SettingsStore", DoNotGenerateAcw=true)]
	public class SettingsStore : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/SettingsStore", typeof (SettingsStore));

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

		protected SettingsStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='SettingsStore.UpdateListener']"
		/// <summary>
		/// Told of each cll and host setting that the settings sync updates, as its name and its
		/// new value.
		/// </summary>
		[Register ("com/microsoft/cll/android/SettingsStore$UpdateListener", "", "")]
		public partial interface IUpdateListener : global::Android.Runtime.IJavaObject {
			[Register ("OnCllSettingUpdate", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			void OnCllSettingUpdate (string? p0, string? p1);

			[Register ("OnHostSettingUpdate", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			void OnHostSettingUpdate (string? p0, string? p1);
		} // interface IUpdateListener
	}
}
