/*
 * Wraps a Java object that implements the ISingletonCll interface so managed code can call its
 * methods through JNI, and exposes static entry points through which Java can call a managed
 * implementation. Outbound calls go through instance members: each looks up its Java method ID on
 * first use, caches it in a per-instance field, packs arguments into a stack-allocated JValue
 * array and invokes it on Handle. Inbound calls land in the static n_* functions, reached through
 * delegates that the Get*Handler methods create on first request and keep in static fields; each
 * finds the managed peer for the Java this pointer, converts the arguments and calls the matching
 * member. The constructor must obtain class_ref before any method ID lookup, and Dispose releases
 * it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Microsoft.Cll.Android {


	/// <java-name>com/microsoft/cll/android/ISingletonCll</java-name>
	[global::Android.Runtime.Register ("com/microsoft/cll/android/ISingletonCll", DoNotGenerateAcw=true)]
	internal class ISingletonCllInvoker : global::Java.Lang.Object, global::Com.Microsoft.Cll.Android.ISingletonCll {

		/// <summary>
		/// Shared peer-member table keyed by the Java interface name; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, so the type string must match the
		/// Java interface exactly or the instance-of check in Validate fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/cll/android/ISingletonCll", typeof (ISingletonCllInvoker));

		/// <summary>
		/// Handle of the interface class itself, used by Validate for the instance-of test; it
		/// differs from class_ref, which is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class captured in the constructor, not the interface class
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance; every GetMethodID
		/// lookup below resolves against it, so it must stay valid for the object's lifetime and is
		/// released only in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle typed as the interface; transfer tells the runtime
		/// whether the caller's reference is handed over or stays with the caller.
		/// </summary>
		public static global::Com.Microsoft.Cll.Android.ISingletonCll GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so the check happens before the base
		/// stores the handle; an object that does not implement the interface is rejected with an
		/// InvalidCastException naming its real class instead of producing a wrapper whose later
		/// method lookups would fail.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.cll.android.ISingletonCll"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before base disposal releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose sees IntPtr.Zero and skips the delete, so
			// the same global reference is not freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate executes first, then the base constructor takes ownership of the handle
		/// according to transfer, and only then is the class reference set up below.
		/// </summary>
		public ISingletonCllInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid in the current JNI
			// frame; it is promoted to a global reference because class_ref outlives this call,
			// and the local one is deleted right away to free its slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getter; static, so one instance is shared by every
		/// wrapper and built on first request by the method below.
		/// </summary>
		static Delegate cb_getAppUserId;
#pragma warning disable 0169
		static Delegate GetGetAppUserIdHandler ()
		{
			if (cb_getAppUserId == null)
				cb_getAppUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppUserId);
			return cb_getAppUserId;
		}

		/// <summary>
		/// Entry point Java invokes with its env pointer and this pointer; DoNotTransfer leaves
		/// ownership of native__this with the caller. The managed string from AppUserId is turned
		/// into a new Java string whose local reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetAppUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppUserId);
		}
#pragma warning restore 0169

		static Delegate cb_setAppUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppUserId_Ljava_lang_String_ == null)
				cb_setAppUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUserId_Ljava_lang_String_);
			return cb_setAppUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer on the string keeps the Java caller's reference intact; only a managed
		/// copy of the text is passed to the AppUserId setter.
		/// </summary>
		static void n_SetAppUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppUserId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the getter and setter, zero until first use; each is looked up once
		/// per wrapper against class_ref with the exact JNI descriptor, for example
		/// ()Ljava/lang/String; meaning no arguments and a String result.
		/// </summary>
		IntPtr id_getAppUserId;
		IntPtr id_setAppUserId_Ljava_lang_String_;
		public unsafe string AppUserId {
			get {
				if (id_getAppUserId == IntPtr.Zero)
					id_getAppUserId = JNIEnv.GetMethodID (class_ref, "getAppUserId", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetString, which releases it after copying the text, so repeated reads do not
				// accumulate local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppUserId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAppUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppUserId", "(Ljava/lang/String;)V");
				// NewString creates a local reference owned here; it is deleted after the call so
				// repeated assignments do not fill the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue per Java parameter, in descriptor order; the stack storage lives only
				// until this accessor returns, which is long enough because CallVoidMethod is
				// synchronous.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setAppUserId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_;
#pragma warning disable 0169
		static Delegate GetSubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_Handler ()
		{
			if (cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ == null)
				cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_);
			return cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_;
		}

		/// <summary>
		/// Inbound bridge for SubscribeCllEvents: the listener handle is wrapped as a managed
		/// ICllEvents peer without taking ownership, then passed to the managed implementation.
		/// </summary>
		static void n_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.ICllEvents p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICllEvents> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCllEvents (p0);
		}
#pragma warning restore 0169

		IntPtr id_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_;
		/// <summary>
		/// Forwards a listener to the Java object; the listener must be a Java-backed object, since
		/// its Handle is cast from Java.Lang.Object.
		/// </summary>
		public unsafe void SubscribeCllEvents (global::Com.Microsoft.Cll.Android.ICllEvents p0)
		{
			if (id_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ == IntPtr.Zero)
				id_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ = JNIEnv.GetMethodID (class_ref, "SubscribeCllEvents", "(Lcom/microsoft/cll/android/ICllEvents;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a null Java reference; otherwise the listener's existing
			// handle is passed without creating a new reference, so nothing needs deleting after
			// the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_, __args);
		}

		static Delegate cb_log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetLog_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler ()
		{
			if (cb_log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ == null)
				cb_log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, IntPtr>) n_Log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_);
			return cb_log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		}

		/// <summary>
		/// Inbound bridge for log with six arguments: four object handles become managed peers via
		/// GetObject, the double p4 arrives as a primitive value needing no conversion, and the
		/// list handle is wrapped as IList&lt;string&gt; through JavaList&lt;string&gt;, all
		/// without taking ownership of the caller's references.
		/// </summary>
		static void n_Log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, double p4, IntPtr native_p5)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Telemetry.Base p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.EventEnums.Latency p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.EventEnums.Persistence p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p3 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p5 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		/// <summary>
		/// Sends one event to the Java object; the managed IList&lt;string&gt; is converted to a
		/// Java list, while the other reference arguments are passed by their existing handles.
		/// </summary>
		public unsafe void Log (global::Com.Microsoft.Telemetry.Base p0, global::Com.Microsoft.Cll.Android.EventEnums.Latency p1, global::Com.Microsoft.Cll.Android.EventEnums.Persistence p2, global::Java.Util.EnumSet p3, double p4, global::System.Collections.Generic.IList<string> p5)
		{
			// In the descriptor, EventEnums$Latency and EventEnums$Persistence name nested Java
			// classes, D marks the primitive double in the fifth position, and V marks a void
			// return.
			if (id_log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ == IntPtr.Zero)
				id_log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/microsoft/telemetry/Base;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)V");
			// Only the list gets a new local reference here; the four object arguments reuse
			// handles already owned by their managed peers, which is why native_p5 is the only
			// reference deleted after the call.
			IntPtr native_p5 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p5);
			// Array slots must follow the descriptor order Base, Latency, Persistence, EnumSet,
			// double, List; a mismatch would pass values under the wrong JNI types.
			JValue* __args = stackalloc JValue [6];
			// Each null reference argument is sent as a null Java reference rather than failing on
			// the cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			JNIEnv.CallVoidMethod  (Handle, id_log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p5);
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		/// <summary>
		/// Pause, Resume, Send, Start, Stop and Synchronize all share this pattern: no arguments,
		/// so the inbound delegate takes only the env and this pointers.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		/// <summary>
		/// Descriptor ()V means no arguments and no result, so CallVoidMethod is invoked without an
		/// argument array.
		/// </summary>
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pause);
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resume);
		}

		static Delegate cb_send;
#pragma warning disable 0169
		static Delegate GetSendHandler ()
		{
			if (cb_send == null)
				cb_send = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Send);
			return cb_send;
		}

		static void n_Send (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Send ();
		}
#pragma warning restore 0169

		IntPtr id_send;
		public unsafe void Send ()
		{
			if (id_send == IntPtr.Zero)
				id_send = JNIEnv.GetMethodID (class_ref, "send", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_send);
		}

		static Delegate cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_;
#pragma warning disable 0169
		static Delegate GetSetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_Handler ()
		{
			if (cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ == null)
				cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_);
			return cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_;
		}

		static void n_SetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Verbosity arrives as an object reference, not a primitive, so it is wrapped as a
			// managed peer like the other reference arguments.
			global::Com.Microsoft.Cll.Android.Verbosity p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Verbosity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDebugVerbosity (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_;
		/// <summary>
		/// Passes the verbosity object's existing handle, or a null reference when p0 is null; no
		/// local reference is created, so none is deleted.
		/// </summary>
		public unsafe void SetDebugVerbosity (global::Com.Microsoft.Cll.Android.Verbosity p0)
		{
			if (id_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ == IntPtr.Zero)
				id_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ = JNIEnv.GetMethodID (class_ref, "setDebugVerbosity", "(Lcom/microsoft/cll/android/Verbosity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_, __args);
		}

		static Delegate cb_setEndpointUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEndpointUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setEndpointUrl_Ljava_lang_String_ == null)
				cb_setEndpointUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndpointUrl_Ljava_lang_String_);
			return cb_setEndpointUrl_Ljava_lang_String_;
		}

		static void n_SetEndpointUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEndpointUrl (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEndpointUrl_Ljava_lang_String_;
		/// <summary>
		/// Same string handling as the AppUserId setter: a temporary Java string is created, passed
		/// as the single argument and deleted once the call returns.
		/// </summary>
		public unsafe void SetEndpointUrl (string p0)
		{
			if (id_setEndpointUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setEndpointUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEndpointUrl", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setEndpointUrl_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setExperimentId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExperimentId_Ljava_lang_String_Handler ()
		{
			if (cb_setExperimentId_Ljava_lang_String_ == null)
				cb_setExperimentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExperimentId_Ljava_lang_String_);
			return cb_setExperimentId_Ljava_lang_String_;
		}

		static void n_SetExperimentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExperimentId (p0);
		}
#pragma warning restore 0169

		IntPtr id_setExperimentId_Ljava_lang_String_;
		/// <summary>
		/// Mirrors SetEndpointUrl; only the Java method name differs, so both share the descriptor
		/// (Ljava/lang/String;)V.
		/// </summary>
		public unsafe void SetExperimentId (string p0)
		{
			if (id_setExperimentId_Ljava_lang_String_ == IntPtr.Zero)
				id_setExperimentId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExperimentId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setExperimentId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_;
#pragma warning disable 0169
		static Delegate GetSetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_Handler ()
		{
			if (cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ == null)
				cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_);
			return cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_;
		}

		static void n_SetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as a managed ITicketCallback peer without taking
			// ownership, then handed to the managed implementation.
			global::Com.Microsoft.Cll.Android.ITicketCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ITicketCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetXuidCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_;
		/// <summary>
		/// Hands the callback's existing handle to the Java object, or a null reference when p0 is
		/// null; the Java side then holds whatever reference it keeps from that argument.
		/// </summary>
		public unsafe void SetXuidCallback (global::Com.Microsoft.Cll.Android.ITicketCallback p0)
		{
			if (id_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ == IntPtr.Zero)
				id_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ = JNIEnv.GetMethodID (class_ref, "setXuidCallback", "(Lcom/microsoft/cll/android/ITicketCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_, __args);
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_start);
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stop);
		}

		static Delegate cb_synchronize;
#pragma warning disable 0169
		static Delegate GetSynchronizeHandler ()
		{
			if (cb_synchronize == null)
				cb_synchronize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Synchronize);
			return cb_synchronize;
		}

		static void n_Synchronize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Synchronize ();
		}
#pragma warning restore 0169

		IntPtr id_synchronize;
		public unsafe void Synchronize ()
		{
			if (id_synchronize == IntPtr.Zero)
				id_synchronize = JNIEnv.GetMethodID (class_ref, "synchronize", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_synchronize);
		}

		static Delegate cb_useLegacyCS_Z;
#pragma warning disable 0169
		static Delegate GetUseLegacyCS_ZHandler ()
		{
			if (cb_useLegacyCS_Z == null)
				cb_useLegacyCS_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UseLegacyCS_Z);
			return cb_useLegacyCS_Z;
		}

		static void n_UseLegacyCS_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Microsoft.Cll.Android.ISingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseLegacyCS (p0);
		}
#pragma warning restore 0169

		IntPtr id_useLegacyCS_Z;
		public unsafe void UseLegacyCS (bool p0)
		{
			if (id_useLegacyCS_Z == IntPtr.Zero)
				id_useLegacyCS_Z = JNIEnv.GetMethodID (class_ref, "useLegacyCS", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_useLegacyCS_Z, __args);
		}
	}
}
