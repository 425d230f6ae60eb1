/*
 * Lets managed code use a Java object through the ICll interface by forwarding each member over
 * JNI, and lets Java call a managed ICll implementation through the static n_ methods. The
 * constructor checks the handle against the interface type, then keeps a global reference to the
 * object's concrete Java class. Each forwarding member resolves its JNI method ID from that class
 * once, packs its arguments into a stack-allocated JValue array in descriptor order, makes the
 * call, and deletes any local references it created. Each Get...Handler method caches one delegate
 * that wraps an n_ method. That n_ method finds the managed peer for the Java receiver, turns JNI
 * handles into managed values, and calls the interface member. Dispose releases the class
 * reference before the base object is disposed.
 */
using System;using System.Collections.Generic;using Android.Runtime;using Java.Interop;namespace Com.Microsoft.Cll.Android {
	/// <summary>
	/// Maps the Java interface name to this type so the runtime can wrap Java instances of it.
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper class for this type,
	/// because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/microsoft/cll/android/ICll", DoNotGenerateAcw=true)]
	internal class ICllInvoker : Java.Lang.Object, ICll {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which may be a concrete
		/// implementation class rather than the interface. Every method ID below is looked up
		/// against it. It is set in the constructor and reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI class handle for the interface itself, taken from the shared _members. Validate uses
		/// it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the peer members built for this interface, so its member lookups
		/// work against the interface type.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the per-instance concrete class, not the interface, as the class the base uses for
		/// its own lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is this invoker type.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as ICll. The transfer argument
		/// decides whether the returned peer takes over the given handle's reference.
		/// </summary>
		public static new ICll GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICll> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base constructor can take
		/// ownership of it. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.cll.android.ICll"));
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset make repeated Dispose calls harmless, because the global
		/// class reference is deleted only once. It is freed before base.Dispose so that no JNI
		/// reference outlives the wrapped object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor, so a base object is only
		/// built for a handle that passed the type check.
		/// </summary>
		public ICllInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid until the current
			// native frame returns. It is promoted to a global reference so the instance can keep
			// using it, then the local one is deleted so it does not fill the local reference
			// table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the wrapped delegate for the Java-to-managed call of getAppUserId. It is created
		/// on first request and reused after that.
		/// </summary>
		static Delegate cb_getAppUserId;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAppUserId so that managed exceptions are
		/// handled at the JNI boundary instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetAppUserIdHandler ()
		{
			if (cb_getAppUserId == null)
				cb_getAppUserId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppUserId);
			return cb_getAppUserId;
		}

		/// <summary>
		/// Called from Java on a managed implementation. DoNotTransfer is used because the JNI
		/// caller still owns native__this. The property value is turned into a new Java string,
		/// which is returned to Java as the result.
		/// </summary>
		static IntPtr n_GetAppUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.AppUserId);
		}
#pragma warning restore 0169

		static Delegate cb_setAppUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppUserId_Ljava_lang_String_ == null)
				cb_setAppUserId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUserId_Ljava_lang_String_);
			return cb_setAppUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer on GetString copies the Java string's contents and leaves its reference to
		/// the JNI caller, which owns it.
		/// </summary>
		static void n_SetAppUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppUserId = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are per-instance fields because they are resolved against class_ref, which
		/// depends on each instance's concrete Java class. Zero means the ID has not been resolved
		/// yet.
		/// </summary>
		IntPtr id_getAppUserId;
		IntPtr id_setAppUserId_Ljava_lang_String_;
		public unsafe string AppUserId {
			get {
				// Resolved on the first get, then reused.
				if (id_getAppUserId == IntPtr.Zero)
					id_getAppUserId = JNIEnv.GetMethodID (class_ref, "getAppUserId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take the local string reference returned by
				// CallObjectMethod and delete it once its contents are copied into the managed
				// string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppUserId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter keeps its own cached ID, separate from the getter's, because the Java
				// name and descriptor differ.
				if (id_setAppUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAppUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppUserId", "(Ljava/lang/String;)V");
				// NewString creates a local reference that Java only needs for the length of the
				// call. It is deleted right after CallVoidMethod.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue per parameter in the descriptor. Here there is a single string
				// argument at index 0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setAppUserId_Ljava_lang_String_, __args);
				// Releases the temporary Java string. Without this, repeated sets would pile up
				// local references until the native frame returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling SubscribeCllEvents on a managed implementation.
		/// </summary>
		static Delegate cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_;
#pragma warning disable 0169
		static Delegate GetSubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_Handler ()
		{
			if (cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ == null)
				cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_);
			return cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_;
		}

		/// <summary>
		/// The events argument is wrapped with DoNotTransfer, so the managed wrapper does not take
		/// ownership of the caller's reference before the call is forwarded.
		/// </summary>
		static void n_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.ICllEvents p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICllEvents> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCllEvents (p0);
		}
#pragma warning restore 0169

		IntPtr id_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_;
		/// <summary>
		/// The Java method name starts with a capital letter, unlike the other members. JNI lookups
		/// are case-sensitive, so the name must stay exactly as written.
		/// </summary>
		public unsafe void SubscribeCllEvents (global::Com.Microsoft.Cll.Android.ICllEvents p0)
		{
			if (id_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ == IntPtr.Zero)
				id_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ = JNIEnv.GetMethodID (class_ref, "SubscribeCllEvents", "(Lcom/microsoft/cll/android/ICllEvents;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a null Java reference. A non-null argument is cast to
			// Java.Lang.Object to get its handle, so an ICllEvents implementation that does not
			// derive from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling the single-argument log overload on a managed
		/// implementation.
		/// </summary>
		static Delegate cb_log_LMicrosoft_Telemetry_Base_;
#pragma warning disable 0169
		static Delegate GetLog_LMicrosoft_Telemetry_Base_Handler ()
		{
			if (cb_log_LMicrosoft_Telemetry_Base_ == null)
				cb_log_LMicrosoft_Telemetry_Base_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_LMicrosoft_Telemetry_Base_);
			return cb_log_LMicrosoft_Telemetry_Base_;
		}

		/// <summary>
		/// Wraps the Base handle without taking ownership, then forwards it to the one-argument
		/// Log.
		/// </summary>
		static void n_Log_LMicrosoft_Telemetry_Base_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Microsoft.Telemetry.Base @base = global::Java.Lang.Object.GetObject<global::Microsoft.Telemetry.Base> (native_base, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Log (@base);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each log overload has its own ID field, because JNI tells overloads apart only by
		/// descriptor.
		/// </summary>
		IntPtr id_log_LMicrosoft_Telemetry_Base_;
		/// <summary>
		/// Passes the Base object's existing handle directly. No local reference is created, so
		/// nothing needs deleting after the call.
		/// </summary>
		public unsafe void Log (global::Microsoft.Telemetry.Base p0)
		{
			if (id_log_LMicrosoft_Telemetry_Base_ == IntPtr.Zero)
				id_log_LMicrosoft_Telemetry_Base_ = JNIEnv.GetMethodID (class_ref, "log", "(LMicrosoft/Telemetry/Base;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_log_LMicrosoft_Telemetry_Base_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling the six-argument log overload. Its delegate type lists
		/// IntPtr for each object argument and a double for the primitive D in the descriptor.
		/// </summary>
		static Delegate cb_log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetLog_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler ()
		{
			if (cb_log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ == null)
				cb_log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, IntPtr>) n_Log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_);
			return cb_log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		}

		/// <summary>
		/// The double arrives by value. Each object handle is wrapped without taking ownership. The
		/// List handle is turned into an IList&lt;string&gt; view with
		/// JavaList&lt;string&gt;.FromJniHandle before the call is forwarded.
		/// </summary>
		static void n_Log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base, IntPtr native_latency, IntPtr native_persistence, IntPtr native_tags, double costPriority, IntPtr native_properties)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Microsoft.Telemetry.Base @base = global::Java.Lang.Object.GetObject<global::Microsoft.Telemetry.Base> (native_base, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.EventEnums.Latency latency = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (native_latency, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.EventEnums.Persistence persistence = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (native_persistence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet tags = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_tags, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> properties = global::Android.Runtime.JavaList<string>.FromJniHandle (native_properties, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Log (@base, latency, persistence, tags, costPriority, properties);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the log descriptor that takes Base, Latency, Persistence, EnumSet, double and
		/// List. The $ in its class names marks Latency and Persistence as nested classes of
		/// EventEnums.
		/// </summary>
		IntPtr id_log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		public unsafe void Log (global::Microsoft.Telemetry.Base p0, global::Com.Microsoft.Cll.Android.EventEnums.Latency p1, global::Com.Microsoft.Cll.Android.EventEnums.Persistence p2, global::Java.Util.EnumSet p3, double p4, global::System.Collections.Generic.IList<string> p5)
		{
			if (id_log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ == IntPtr.Zero)
				id_log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "log", "(LMicrosoft/Telemetry/Base;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)V");
			// ToLocalJniHandle turns the managed string list into a Java List local reference that
			// is owned here. The six JValue slots must follow the descriptor's parameter order.
			IntPtr native_properties = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p5);JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The double goes in as a primitive JValue, matching D at position five of the
			// descriptor. Moving it would misalign every argument after it.
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_properties);
			JNIEnv.CallVoidMethod (Handle, id_log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_, __args);
			// Only the list reference is deleted here, because it was the only one this method
			// created. The other handles belong to their managed wrappers.
			JNIEnv.DeleteLocalRef (native_properties);
		}

		/// <summary>
		/// Cached delegate for Java calling the log overload that takes a Base and a property list.
		/// </summary>
		static Delegate cb_log_LMicrosoft_Telemetry_Base_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetLog_LMicrosoft_Telemetry_Base_Ljava_util_List_Handler ()
		{
			if (cb_log_LMicrosoft_Telemetry_Base_Ljava_util_List_ == null)
				cb_log_LMicrosoft_Telemetry_Base_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Log_LMicrosoft_Telemetry_Base_Ljava_util_List_);
			return cb_log_LMicrosoft_Telemetry_Base_Ljava_util_List_;
		}

		/// <summary>
		/// Same conversion as the longer overload. The Base handle is wrapped and the List handle
		/// becomes an IList&lt;string&gt; view, both with DoNotTransfer.
		/// </summary>
		static void n_Log_LMicrosoft_Telemetry_Base_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_base, IntPtr native_properties)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Microsoft.Telemetry.Base @base = global::Java.Lang.Object.GetObject<global::Microsoft.Telemetry.Base> (native_base, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> properties = global::Android.Runtime.JavaList<string>.FromJniHandle (native_properties, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Log (@base, properties);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the log overload that takes only Base and List.
		/// </summary>
		IntPtr id_log_LMicrosoft_Telemetry_Base_Ljava_util_List_;
		/// <summary>
		/// Builds a local Java List from p1 for the call and deletes it afterwards. p0 is passed by
		/// its existing handle.
		/// </summary>
		public unsafe void Log (global::Microsoft.Telemetry.Base p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_log_LMicrosoft_Telemetry_Base_Ljava_util_List_ == IntPtr.Zero)
				id_log_LMicrosoft_Telemetry_Base_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "log", "(LMicrosoft/Telemetry/Base;Ljava/util/List;)V");
			IntPtr native_properties = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_properties);
			JNIEnv.CallVoidMethod (Handle, id_log_LMicrosoft_Telemetry_Base_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_properties);
		}

		/// <summary>
		/// Cached delegate for Java calling the string-based log overload. The event name and
		/// record type arrive as Java string handles.
		/// </summary>
		static Delegate cb_log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler ()
		{
			if (cb_log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ == null)
				cb_log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, IntPtr>) n_Log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_);
			return cb_log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		}

		/// <summary>
		/// Both strings are copied into managed strings with DoNotTransfer, leaving the caller's
		/// references alone. The rest of the conversion matches the Base-based overload.
		/// </summary>
		static void n_Log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_recordType, IntPtr native_latency, IntPtr native_persistence, IntPtr native_tags, double costPriority, IntPtr native_properties)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string eventName = global::Android.Runtime.JNIEnv.GetString (native_eventName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string recordType = global::Android.Runtime.JNIEnv.GetString (native_recordType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.EventEnums.Latency latency = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (native_latency, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.EventEnums.Persistence persistence = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (native_persistence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet tags = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_tags, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> properties = global::Android.Runtime.JavaList<string>.FromJniHandle (native_properties, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Log (eventName, recordType, latency, persistence, tags, costPriority, properties);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the log overload whose first two parameters are strings instead of a Base object.
		/// </summary>
		IntPtr id_log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		public unsafe void Log (string p0, string p1, global::Com.Microsoft.Cll.Android.EventEnums.Latency p2, global::Com.Microsoft.Cll.Android.EventEnums.Persistence p3, global::Java.Util.EnumSet p4, double p5, global::System.Collections.Generic.IList<string> p6)
		{
			if (id_log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ == IntPtr.Zero)
				id_log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;Ljava/lang/String;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)V");
			// This overload creates three local references: the event name, the record type, and
			// the property list. Each is deleted after the call.
			IntPtr native_eventName = JNIEnv.NewString (p0);
			IntPtr native_recordType = JNIEnv.NewString (p1);
			// The seven slots follow the descriptor: two strings, Latency, Persistence, EnumSet,
			// the double, then the List.
			IntPtr native_properties = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p6);JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_eventName);
			__args [1] = new JValue (native_recordType);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The double at index five matches D in the descriptor. Keeping the slots in
			// descriptor order is what makes JNI read each argument correctly.
			__args [5] = new JValue (p5);
			__args [6] = new JValue (native_properties);
			JNIEnv.CallVoidMethod (Handle, id_log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_, __args);
			// Frees the three temporaries created above. The enum and set arguments are left alone
			// because their handles belong to their wrappers.
			JNIEnv.DeleteLocalRef (native_eventName);
			JNIEnv.DeleteLocalRef (native_recordType);
			JNIEnv.DeleteLocalRef (native_properties);
		}

		/// <summary>
		/// Cached delegate for Java calling pause on a managed implementation.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Takes no arguments, so it only resolves the managed peer and forwards the call.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		/// <summary>
		/// Has no parameters, so the argument-free CallVoidMethod overload is used and no JValue
		/// array is allocated.
		/// </summary>
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pause);
		}

		/// <summary>
		/// Cached delegate for Java calling resume on a managed implementation.
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and calls Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		/// <summary>
		/// Like Pause, resolves the "()V" method on first use and then calls it with no arguments.
		/// </summary>
		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resume);
		}

		/// <summary>
		/// Cached delegate for Java calling send on a managed implementation.
		/// </summary>
		static Delegate cb_send;
#pragma warning disable 0169
		static Delegate GetSendHandler ()
		{
			if (cb_send == null)
				cb_send = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Send);
			return cb_send;
		}

		/// <summary>
		/// Resolves the peer and calls Send.
		/// </summary>
		static void n_Send (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Send ();
		}
#pragma warning restore 0169

		IntPtr id_send;
		/// <summary>
		/// Resolves "send" on first use, then invokes it with no arguments.
		/// </summary>
		public unsafe void Send ()
		{
			if (id_send == IntPtr.Zero)
				id_send = JNIEnv.GetMethodID (class_ref, "send", "()V");
			JNIEnv.CallVoidMethod (Handle, id_send);
		}

		/// <summary>
		/// Cached delegate for Java calling setDebugVerbosity on a managed implementation.
		/// </summary>
		static Delegate cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_;
#pragma warning disable 0169
		static Delegate GetSetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_Handler ()
		{
			if (cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ == null)
				cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_);
			return cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_;
		}

		/// <summary>
		/// Verbosity arrives as an object handle and is wrapped without taking ownership before
		/// being forwarded.
		/// </summary>
		static void n_SetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_verbosity)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.Verbosity verbosity = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Verbosity> (native_verbosity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDebugVerbosity (verbosity);
		}
#pragma warning restore 0169

		IntPtr id_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_;
		/// <summary>
		/// Verbosity is a Java object, so it is passed by handle. A null argument becomes a null
		/// Java reference.
		/// </summary>
		public unsafe void SetDebugVerbosity (global::Com.Microsoft.Cll.Android.Verbosity p0)
		{
			if (id_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ == IntPtr.Zero)
				id_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ = JNIEnv.GetMethodID (class_ref, "setDebugVerbosity", "(Lcom/microsoft/cll/android/Verbosity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling setEndpointUrl on a managed implementation.
		/// </summary>
		static Delegate cb_setEndpointUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEndpointUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setEndpointUrl_Ljava_lang_String_ == null)
				cb_setEndpointUrl_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndpointUrl_Ljava_lang_String_);
			return cb_setEndpointUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without taking its reference, then forwards
		/// it.
		/// </summary>
		static void n_SetEndpointUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpoint)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string endpoint = global::Android.Runtime.JNIEnv.GetString (native_endpoint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetEndpointUrl (endpoint);
		}
#pragma warning restore 0169

		IntPtr id_setEndpointUrl_Ljava_lang_String_;
		/// <summary>
		/// Creates a temporary Java string for the argument and deletes it once the call returns,
		/// the same way the AppUserId setter does.
		/// </summary>
		public unsafe void SetEndpointUrl (string p0)
		{
			if (id_setEndpointUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setEndpointUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEndpointUrl", "(Ljava/lang/String;)V");
			IntPtr native_endpoint = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_endpoint);
			JNIEnv.CallVoidMethod (Handle, id_setEndpointUrl_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_endpoint);
		}

		/// <summary>
		/// Cached delegate for Java calling setExperimentId on a managed implementation.
		/// </summary>
		static Delegate cb_setExperimentId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExperimentId_Ljava_lang_String_Handler ()
		{
			if (cb_setExperimentId_Ljava_lang_String_ == null)
				cb_setExperimentId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExperimentId_Ljava_lang_String_);
			return cb_setExperimentId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the experiment ID string without taking ownership and forwards it.
		/// </summary>
		static void n_SetExperimentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_experimentId)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string experimentId = global::Android.Runtime.JNIEnv.GetString (native_experimentId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetExperimentId (experimentId);
		}
#pragma warning restore 0169

		IntPtr id_setExperimentId_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as SetEndpointUrl: a local string reference is created, passed at index 0,
		/// and deleted after the call.
		/// </summary>
		public unsafe void SetExperimentId (string p0)
		{
			if (id_setExperimentId_Ljava_lang_String_ == IntPtr.Zero)
				id_setExperimentId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExperimentId", "(Ljava/lang/String;)V");
			IntPtr native_experimentId = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_experimentId);
			JNIEnv.CallVoidMethod (Handle, id_setExperimentId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_experimentId);
		}

		/// <summary>
		/// Cached delegate for Java calling setXuidCallback on a managed implementation.
		/// </summary>
		static Delegate cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_;
#pragma warning disable 0169
		static Delegate GetSetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_Handler ()
		{
			if (cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ == null)
				cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_);
			return cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_;
		}

		/// <summary>
		/// Wraps the callback handle as an ITicketCallback with DoNotTransfer, then forwards it.
		/// </summary>
		static void n_SetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.ITicketCallback callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ITicketCallback> (native_callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetXuidCallback (callback);
		}
#pragma warning restore 0169

		IntPtr id_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_;
		/// <summary>
		/// Passes the callback by its existing handle. Like the other object arguments, it must
		/// derive from Java.Lang.Object or the cast throws.
		/// </summary>
		public unsafe void SetXuidCallback (global::Com.Microsoft.Cll.Android.ITicketCallback p0)
		{
			if (id_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ == IntPtr.Zero)
				id_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ = JNIEnv.GetMethodID (class_ref, "setXuidCallback", "(Lcom/microsoft/cll/android/ITicketCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling start on a managed implementation.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Resolves the peer and calls Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		/// <summary>
		/// Resolves "start" on first use and calls it with no arguments.
		/// </summary>
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (Handle, id_start);
		}

		/// <summary>
		/// Cached delegate for Java calling stop on a managed implementation.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Resolves the peer and calls Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		/// <summary>
		/// Resolves "stop" on first use and calls it with no arguments.
		/// </summary>
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}

		/// <summary>
		/// Cached delegate for Java calling synchronize on a managed implementation.
		/// </summary>
		static Delegate cb_synchronize;
#pragma warning disable 0169
		static Delegate GetSynchronizeHandler ()
		{
			if (cb_synchronize == null)
				cb_synchronize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Synchronize);
			return cb_synchronize;
		}

		/// <summary>
		/// Resolves the peer and calls Synchronize.
		/// </summary>
		static void n_Synchronize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Synchronize ();
		}
#pragma warning restore 0169

		IntPtr id_synchronize;
		/// <summary>
		/// Resolves "synchronize" on first use and calls it with no arguments.
		/// </summary>
		public unsafe void Synchronize ()
		{
			if (id_synchronize == IntPtr.Zero)
				id_synchronize = JNIEnv.GetMethodID (class_ref, "synchronize", "()V");
			JNIEnv.CallVoidMethod (Handle, id_synchronize);
		}

		/// <summary>
		/// Cached delegate for Java calling useLegacyCS. The delegate type takes a bool for the Z
		/// primitive.
		/// </summary>
		static Delegate cb_useLegacyCS_Z;
#pragma warning disable 0169
		static Delegate GetUseLegacyCS_ZHandler ()
		{
			if (cb_useLegacyCS_Z == null)
				cb_useLegacyCS_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UseLegacyCS_Z);
			return cb_useLegacyCS_Z;
		}

		/// <summary>
		/// The boolean arrives as a primitive, so it needs no handle conversion or cleanup.
		/// </summary>
		static void n_UseLegacyCS_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Microsoft.Cll.Android.ICll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICll> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UseLegacyCS (p0);
		}
#pragma warning restore 0169

		IntPtr id_useLegacyCS_Z;
		/// <summary>
		/// Z in the descriptor is a Java boolean, so the JValue is built from the bool directly and
		/// there is no reference to free.
		/// </summary>
		public unsafe void UseLegacyCS (bool p0)
		{
			if (id_useLegacyCS_Z == IntPtr.Zero)
				id_useLegacyCS_Z = JNIEnv.GetMethodID (class_ref, "useLegacyCS", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_useLegacyCS_Z, __args);
		}

		/// <summary>
		/// Shared peer members for the Java interface, tied to this invoker type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/cll/android/ICll", typeof (ICllInvoker));
	}
}
