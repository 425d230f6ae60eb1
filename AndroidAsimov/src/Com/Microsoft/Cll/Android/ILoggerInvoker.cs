/*
 * Gives managed code a handle on a Java object that implements com/microsoft/cll/android/ILogger
 * and carries calls both ways. For calls into Java, Error, Info, Warn and the Verbosity property
 * each look up a method ID on the wrapped object's concrete class and cache it in an instance
 * field. They then marshal their arguments into Java and invoke. For calls from Java, the static
 * n_ methods receive raw JNI handles, resolve the managed ILogger peer, convert the arguments and
 * call the matching member. Dispose frees the class reference that the constructor creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android {


	/// <summary>
	/// Wraps a Java object that implements ILogger, so that the library's logger can be used from
	/// managed code; an app's own ILogger is reached through its handlers.
	/// </summary>
	[Register ("com/microsoft/cll/android/ILogger", DoNotGenerateAcw=true)]
	internal class ILoggerInvoker : global::Java.Lang.Object, ILogger {

		/// <summary>
		/// Peer member table keyed by the interface's JNI name; JniPeerMembers and java_class_ref
		/// both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/cll/android/ILogger", typeof (ILoggerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Set once in the constructor and freed in Dispose. ThresholdClass and every method-ID
		/// lookup in this class use this concrete class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		public static new ILogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before base construction, so the base never adopts a handle whose object
			// does not implement ILogger. The message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.cll.android.ILogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held, then zeroes it so a repeated
			// Dispose does nothing here.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only for the current native frame; the global
			// copy keeps the class for the wrapper's lifetime.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_error_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created on first request and reused after that. The Action's four IntPtrs are the
			// JNI environment, the Java object and the two string arguments.
			if (cb_error_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_String_Ljava_lang_String_);
			return cb_error_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Error_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java keeps ownership of native__this, so DoNotTransfer only maps it to the existing
			// managed peer.
			ILogger __this = global::Java.Lang.Object.GetObject<ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are read into managed strings without taking over the Java
			// references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_error_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Error (string p0, string p1)
		{
			// For example, the signature (Ljava/lang/String;Ljava/lang/String;)V reads as two
			// String parameters and a void result, matching Error's two arguments.
			if (id_error_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_error_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each argument becomes a Java string local reference, which the native call reads
			// from the stack-allocated JValue array.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local references are freed after the call so repeated logging does not fill the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_info_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_info_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_info_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Info_Ljava_lang_String_Ljava_lang_String_);
			return cb_info_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Info_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ILogger __this = global::Java.Lang.Object.GetObject<ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Info (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_info_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Info (string p0, string p1)
		{
			if (id_info_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_info_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "info", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_info_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_warn_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWarn_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_warn_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_warn_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Warn_Ljava_lang_String_Ljava_lang_String_);
			return cb_warn_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Warn_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ILogger __this = global::Java.Lang.Object.GetObject<ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Warn (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_warn_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Warn (string p0, string p1)
		{
			// Warn keeps its own cached ID, separate from those for error and info, though it
			// follows the same steps.
			if (id_warn_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_warn_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "warn", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_warn_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_getVerbosity;
#pragma warning disable 0169
		static Delegate GetGetVerbosityHandler ()
		{
			// A Func rather than an Action, because getVerbosity must return an object handle to
			// Java.
			if (cb_getVerbosity == null)
				cb_getVerbosity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerbosity);
			return cb_getVerbosity;
		}

		static IntPtr n_GetVerbosity (IntPtr jnienv, IntPtr native__this)
		{
			ILogger __this = global::Java.Lang.Object.GetObject<ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the managed Verbosity value, which
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Verbosity);
		}
#pragma warning restore 0169

		static Delegate cb_setVerbosity_Lcom_microsoft_cll_android_Verbosity_;
#pragma warning disable 0169
		static Delegate GetSetVerbosity_Lcom_microsoft_cll_android_Verbosity_Handler ()
		{
			if (cb_setVerbosity_Lcom_microsoft_cll_android_Verbosity_ == null)
				cb_setVerbosity_Lcom_microsoft_cll_android_Verbosity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerbosity_Lcom_microsoft_cll_android_Verbosity_);
			return cb_setVerbosity_Lcom_microsoft_cll_android_Verbosity_;
		}

		static void n_SetVerbosity_Lcom_microsoft_cll_android_Verbosity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			ILogger __this = global::Java.Lang.Object.GetObject<ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Verbosity handle is mapped to its managed wrapper without taking
			// ownership, then assigned through the property.
			global::Com.Microsoft.Cll.Android.Verbosity value = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Verbosity> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Verbosity = value;
		}
#pragma warning restore 0169

		IntPtr id_getVerbosity;
		IntPtr id_setVerbosity_Lcom_microsoft_cll_android_Verbosity_;
		public unsafe global::Com.Microsoft.Cll.Android.Verbosity Verbosity {
			get {
				// The getter and the setter cache separate method IDs, each fetched the first time
				// that accessor runs.
				if (id_getVerbosity == IntPtr.Zero)
					id_getVerbosity = JNIEnv.GetMethodID (class_ref, "getVerbosity", "()Lcom/microsoft/cll/android/Verbosity;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets GetObject
				// take over and release it.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Verbosity> (JNIEnv.CallObjectMethod (Handle, id_getVerbosity), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setVerbosity_Lcom_microsoft_cll_android_Verbosity_ == IntPtr.Zero)
					id_setVerbosity_Lcom_microsoft_cll_android_Verbosity_ = JNIEnv.GetMethodID (class_ref, "setVerbosity", "(Lcom/microsoft/cll/android/Verbosity;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the Verbosity object's existing Java handle, so no new reference is
				// made and none needs freeing.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVerbosity_Lcom_microsoft_cll_android_Verbosity_, __args);
			}
		}

	}
}
