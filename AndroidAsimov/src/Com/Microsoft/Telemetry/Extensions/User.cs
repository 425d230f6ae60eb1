/*
 * Wraps Java objects of class com/microsoft/telemetry/extensions/user and exposes their localId as
 * the LocalId property. Reading or writing the property calls the Java getter or setter through
 * the peer member table, and the base property keeps no managed copy of the value. The static n_
 * methods run the other way, letting Java reach the property's managed accessors through an object
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Telemetry.Extensions {

	/// <summary>
	/// Binds the Java class com/microsoft/telemetry/extensions/user, the user extension that
	/// PartA keeps in userExt.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/telemetry/extensions/user", DoNotGenerateAcw=true)]
	public class User : global::Com.Microsoft.Telemetry.Extension {
		/// <summary>
		/// Hides Extension's table so that LocalId's method lookups start from the user class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/telemetry/extensions/user", typeof (User));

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

		protected User (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Nullable because it stays null until the handler is first requested.
		/// </summary>
		static Delegate? cb_getLocalId;
#pragma warning disable 0169
		static Delegate GetGetLocalIdHandler ()
		{
			if (cb_getLocalId == null)
				cb_getLocalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalId);
			return cb_getLocalId;
		}

		static IntPtr n_GetLocalId (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java handle to its managed User peer without taking ownership.
			global::Com.Microsoft.Telemetry.Extensions.User __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Extensions.User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string goes back to Java as a new Java string, the getter's return
			// value.
			return JNIEnv.NewString (__this.LocalId);
		}
#pragma warning restore 0169

		static Delegate? cb_setLocalId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalId_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalId_Ljava_lang_String_ == null)
				cb_setLocalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalId_Ljava_lang_String_);
			return cb_setLocalId_Ljava_lang_String_;
		}

		static void n_SetLocalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Extensions.User __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Extensions.User> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is read into a managed string and assigned through LocalId, so a
			// subclass override of the setter runs.
			__this.LocalId = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}
#pragma warning restore 0169

		/// <summary>
		/// The user's local id, which PartA's SetUserLocalId and GetUserLocalId write and read.
		/// </summary>
		public virtual unsafe string? LocalId {
			[Register ("getLocalId", "()Ljava/lang/String;", "GetGetLocalIdHandler")]
			get {
				// The id joins the Java method name and its JNI signature, which takes no
				// parameters and returns a String.
				const string __id = "getLocalId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned reference after reading it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocalId", "(Ljava/lang/String;)V", "GetSetLocalId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocalId.(Ljava/lang/String;)V";
				// The try/finally frees the Java string even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
