/*
 * Wraps a Java telemetry client object so .NET code can drive it. Each public member packs its
 * managed arguments into JNI values, calls the Java method with the matching descriptor through
 * the shared _members table, and then releases any local references it created. Calls from Java
 * come back through the static n_ methods, which Java binds via the handler getters named in each
 * Register attribute. Those methods find the managed wrapper, convert the arguments and call the
 * virtual member, so a C# subclass override also receives Java-side calls. Apart from PartA, which
 * reads the Java cll field, every member forwards to Java and keeps no managed copy of the value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']"
	[global::Android.Runtime.Register ("com/microsoft/cll/android/AndroidCll", DoNotGenerateAcw=true)]
	public class AndroidCll : global::Java.Lang.Object, global::Com.Microsoft.Cll.Android.ICll, SettingsStore.IUpdateListener {
		/// <summary>
		/// Single lookup table for this Java class, keyed by its JNI name and tied to the managed
		/// type. Every constructor, method and field access below resolves its Java member here
		/// through an id of the form name.descriptor. Changing the class name here therefore
		/// retargets every one of those lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/AndroidCll", typeof (AndroidCll));

		/// <summary>
		/// Raw JNI class handle read from the member table. The table holds this reference, so a
		/// caller should not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so inherited members resolve
		/// against this Java class rather than a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base object which Java class this binding stops at. It is used with the
		/// instance's runtime type when choosing between a virtual and a direct Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed side of the threshold. When the runtime type differs, as for a C# subclass,
		/// calls aim at this class's Java implementation, so an override that calls base does not
		/// loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one. The transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected AndroidCll (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from a string and an Android Context. A null Context is sent
		/// to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;)V", "")]
		public unsafe AndroidCll (string? p0, global::Android.Content.Context? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor: a String and a Context in that order, with V for the void return
			// that every Java constructor has.
			const string __id = "(Ljava/lang/String;Landroid/content/Context;)V";

			// A handle is already set when a subclass or a wrapping path has bound this object.
			// Creation is skipped so that only one Java object backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a Java copy of p0. It must stay alive through both creation steps
			// and is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument buffer lives on the stack and is valid only during this call. Slot
				// order must match the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The Context is cast to Java.Lang.Object to reach its handle. Null becomes a zero
				// handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing the runtime type rather than AndroidCll lets a C# subclass be created as
				// its own Java counterpart, so Java calls to overridden members can reach that
				// subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper. TransferLocalRef lets the wrapper
				// take over the returned local reference instead of leaving it to leak.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second creation step, paired with StartCreateInstance and run after SetHandle.
				// It gets the same id and arguments, which is why the string reference is still
				// alive at this point.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if creation throws, so the temporary string reference is always freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Protected, for subclasses only. It builds the Java object through the no-argument Java
		/// constructor, using the same two creation steps as the public constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe AndroidCll ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			// No Java arguments, so a null buffer stands in for the argument array.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached bridge delegate for Java calls to getAppUserId. It is created on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_getAppUserId;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the getter's Register attribute when Java binds its native
		/// method. JNINativeWrapper wraps n_GetAppUserId so a managed exception is not left to
		/// unwind through Java frames.
		/// </summary>
		static Delegate GetGetAppUserIdHandler ()
		{
			if (cb_getAppUserId == null)
				cb_getAppUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppUserId);
			return cb_getAppUserId;
		}

		/// <summary>
		/// Java enters here for getAppUserId. The method reads the virtual AppUserId property, so a
		/// C# override supplies the value.
		/// </summary>
		static IntPtr n_GetAppUserId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because JNI owns the incoming this reference for the length of the
			// call. The method returns the wrapper already bound to that Java object.
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to a string, which the JVM frees when the native
			// frame returns.
			return JNIEnv.NewString (__this.AppUserId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached bridge delegate for Java calls to setAppUserId, built lazily like the getter's.
		/// </summary>
		static Delegate? cb_setAppUserId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute. Lazy creation means no delegate exists until
		/// Java first binds the method.
		/// </summary>
		static Delegate GetSetAppUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppUserId_Ljava_lang_String_ == null)
				cb_setAppUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUserId_Ljava_lang_String_);
			return cb_setAppUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for setAppUserId and assigns through the virtual setter, so an override
		/// sees values set from Java.
		/// </summary>
		static void n_SetAppUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read without taking ownership, since its reference belongs to the
			// caller and is valid only during this call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppUserId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/field[@name='cll']"
		[Register ("cll")]
		protected global::Com.Microsoft.Cll.Android.ISingletonCll? Cll {
			// Reads the Java field cll of type ISingletonCll on every access. Nothing is cached on
			// the managed side, so a value replaced in Java is seen on the next read.
			get {
				const string __id = "cll.Lcom/microsoft/cll/android/ISingletonCll;";
				// The field read returns a new local reference to the stored object.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetObject free that local reference after finding or
				// building the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, bypassing any Java setter logic.
			set {
				const string __id = "cll.Lcom/microsoft/cll/android/ISingletonCll;";
				// A temporary local reference to the new value, needed because the field write
				// takes a JNI object reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed after the write. The Java field keeps its own reference to the object,
					// so deleting the local one does not clear it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/property[@name='AppUserId']"
		public virtual unsafe string? AppUserId {
			// Each read calls Java getAppUserId. The getter names GetGetAppUserIdHandler, so Java
			// can also call back into an override.
			[Register ("getAppUserId", "()Ljava/lang/String;", "GetGetAppUserIdHandler")]
			get {
				const string __id = "getAppUserId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned string reference once it has been converted
				// to a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Each write calls Java setAppUserId, paired with the setter's callback handler.
			[Register ("setAppUserId", "(Ljava/lang/String;)V", "GetSetAppUserId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppUserId.(Ljava/lang/String;)V";
				// Converts the .NET string to a new Java string. That reference is deleted in the
				// finally block after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached bridge delegate for Java calls to getCorrelationVector.
		/// </summary>
		static Delegate? cb_getCorrelationVector;
#pragma warning disable 0169
		static Delegate GetGetCorrelationVectorHandler ()
		{
			if (cb_getCorrelationVector == null)
				cb_getCorrelationVector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCorrelationVector);
			return cb_getCorrelationVector;
		}

		/// <summary>
		/// Java enters here for getCorrelationVector. It reads the virtual CorrelationVector
		/// property.
		/// </summary>
		static IntPtr n_GetCorrelationVector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the Java object behind the returned wrapper.
			return JNIEnv.ToLocalJniHandle (__this.CorrelationVector);
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes past the bound Java methods: it reads the protected cll field and, only when that
		/// holds a SingletonCll, returns its PartA. A null field and an ISingletonCll of another
		/// type both give null, so callers cannot tell those cases apart.
		/// </summary>
		public PartA PartA {
			get {
				// The as cast yields null instead of throwing when the field's wrapper is not a
				// SingletonCll.
				var o = Cll as SingletonCll;
				return o == null ? null : o.PartA;
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/property[@name='CorrelationVector']"
		public virtual unsafe global::Com.Microsoft.Cll.Android.CorrelationVector? CorrelationVector {
			// Read-only: only getCorrelationVector is bound, and the value comes from Java on each
			// access.
			[Register ("getCorrelationVector", "()Lcom/microsoft/cll/android/CorrelationVector;", "GetGetCorrelationVectorHandler")]
			get {
				const string __id = "getCorrelationVector.()Lcom/microsoft/cll/android/CorrelationVector;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject release the returned local reference after
				// wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.CorrelationVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached bridge delegate for the settings listener callback OnCllSettingUpdate.
		/// </summary>
		static Delegate? cb_OnCllSettingUpdate_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCllSettingUpdate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnCllSettingUpdate_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnCllSettingUpdate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCllSettingUpdate_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnCllSettingUpdate_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when it calls OnCllSettingUpdate, for instance as a SettingsStore
		/// listener. Both strings are converted without taking ownership, then the virtual method
		/// runs, so a C# override receives setting changes made on the Java side.
		/// </summary>
		static void n_OnCllSettingUpdate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCllSettingUpdate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='OnCllSettingUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnCllSettingUpdate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnCllSettingUpdate_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCllSettingUpdate (string? p0, string? p1)
		{
			// Descriptor: two String arguments and a void return.
			const string __id = "OnCllSettingUpdate.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Virtual invoke, which reaches the Java implementation for this exact type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached bridge delegate for OnHostSettingUpdate, which has the same shape as
		/// OnCllSettingUpdate.
		/// </summary>
		static Delegate? cb_OnHostSettingUpdate_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnHostSettingUpdate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnHostSettingUpdate_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnHostSettingUpdate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHostSettingUpdate_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnHostSettingUpdate_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for OnHostSettingUpdate. The two strings keep their order into the
		/// virtual method.
		/// </summary>
		static void n_OnHostSettingUpdate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnHostSettingUpdate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='OnHostSettingUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnHostSettingUpdate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnHostSettingUpdate_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnHostSettingUpdate (string? p0, string? p1)
		{
			// Two String arguments into Java OnHostSettingUpdate. Each gets a local reference that
			// is released in the finally block.
			const string __id = "OnHostSettingUpdate.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached bridge delegate for Java calls to SubscribeCllEvents.
		/// </summary>
		static Delegate? cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_;
#pragma warning disable 0169
		static Delegate GetSubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_Handler ()
		{
			if (cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ == null)
				cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_);
			return cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_;
		}

		/// <summary>
		/// Java enters here for SubscribeCllEvents and passes a listener object through to the
		/// virtual method.
		/// </summary>
		static void n_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java object as an ICllEvents without taking over the caller's
			// reference.
			global::Com.Microsoft.Cll.Android.ICllEvents? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICllEvents> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscribeCllEvents (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='SubscribeCllEvents' and count(parameter)=1 and parameter[1][@type='com.microsoft.cll.android.ICllEvents']]"
		[Register ("SubscribeCllEvents", "(Lcom/microsoft/cll/android/ICllEvents;)V", "GetSubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_Handler")]
		public virtual unsafe void SubscribeCllEvents (global::Com.Microsoft.Cll.Android.ICllEvents? p0)
		{
			const string __id = "SubscribeCllEvents.(Lcom/microsoft/cll/android/ICllEvents;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener must be a Java.Lang.Object at runtime, or the cast throws
			// InvalidCastException. Null sends a null reference. The existing handle is lent, so
			// nothing needs freeing afterwards.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached bridge delegate for the one-argument Java log overload.
		/// </summary>
		static Delegate? cb_log_LMicrosoft_Telemetry_Base_;
#pragma warning disable 0169
		static Delegate GetLog_LMicrosoft_Telemetry_Base_Handler ()
		{
			if (cb_log_LMicrosoft_Telemetry_Base_ == null)
				cb_log_LMicrosoft_Telemetry_Base_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_LMicrosoft_Telemetry_Base_);
			return cb_log_LMicrosoft_Telemetry_Base_;
		}

		/// <summary>
		/// Java enters here for log(Base) and calls the matching virtual Log overload.
		/// </summary>
		static void n_Log_LMicrosoft_Telemetry_Base_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument type is Microsoft.Telemetry.Base. This is a different type from the
			// Com.Microsoft.Telemetry.Base taken by LogInternal.
			global::Microsoft.Telemetry.Base? p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Telemetry.Base> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Log (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='log' and count(parameter)=1 and parameter[1][@type='Microsoft.Telemetry.Base']]"
		[Register ("log", "(LMicrosoft/Telemetry/Base;)V", "GetLog_LMicrosoft_Telemetry_Base_Handler")]
		public virtual unsafe void Log (global::Microsoft.Telemetry.Base? p0)
		{
			// Descriptor names the Java class Microsoft/Telemetry/Base, with a void return.
			const string __id = "log.(LMicrosoft/Telemetry/Base;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Lends the wrapper's own handle to the call. The handle stays owned by p0, so the
			// method creates no reference of its own and frees none.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached bridge delegate for the six-argument log overload. Its delegate type carries a
		/// double in the sixth slot.
		/// </summary>
		static Delegate? cb_log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetLog_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler ()
		{
			if (cb_log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ == null)
				cb_log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, IntPtr>) n_Log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_);
			return cb_log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		}

		/// <summary>
		/// Object arguments arrive as IntPtr. The double p4 arrives by value in the fifth parameter
		/// slot, matching the D in the descriptor.
		/// </summary>
		static void n_Log_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, double p4, IntPtr native_p5)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.Telemetry.Base? p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Telemetry.Base> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Cll.Android.EventEnums.Latency? p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Cll.Android.EventEnums.Persistence? p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.EnumSet? p3 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as an IList<string> without taking over the caller's reference.
			global::System.Collections.Generic.IList<string>? p5 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='log' and count(parameter)=6 and parameter[1][@type='Microsoft.Telemetry.Base'] and parameter[2][@type='com.microsoft.cll.android.EventEnums.Latency'] and parameter[3][@type='com.microsoft.cll.android.EventEnums.Persistence'] and parameter[4][@type='java.util.EnumSet'] and parameter[5][@type='double'] and parameter[6][@type='java.util.List']]"
		[Register ("log", "(LMicrosoft/Telemetry/Base;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)V", "GetLog_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler")]
		public virtual unsafe void Log (global::Microsoft.Telemetry.Base? p0, global::Com.Microsoft.Cll.Android.EventEnums.Latency? p1, global::Com.Microsoft.Cll.Android.EventEnums.Persistence? p2, global::Java.Util.EnumSet? p3, double p4, global::System.Collections.Generic.IList<string>? p5)
		{
			// The $ marks a nested class: Latency and Persistence are nested in EventEnums.
			const string __id = "log.(LMicrosoft/Telemetry/Base;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)V";
			// Only the list gets a new local reference, built from p5 and freed in the finally
			// block. The other object arguments lend their existing handles.
			IntPtr native_p5 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The two enum values and the EnumSet go through the same null-to-zero handle
				// check as the Base argument.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The double travels by value, so there is no reference to manage.
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached bridge delegate for the log overload that takes a Base and a string list.
		/// </summary>
		static Delegate? cb_log_LMicrosoft_Telemetry_Base_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetLog_LMicrosoft_Telemetry_Base_Ljava_util_List_Handler ()
		{
			if (cb_log_LMicrosoft_Telemetry_Base_Ljava_util_List_ == null)
				cb_log_LMicrosoft_Telemetry_Base_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Log_LMicrosoft_Telemetry_Base_Ljava_util_List_);
			return cb_log_LMicrosoft_Telemetry_Base_Ljava_util_List_;
		}

		/// <summary>
		/// Java enters here for log(Base, List). The list is wrapped without taking ownership
		/// before the virtual overload runs.
		/// </summary>
		static void n_Log_LMicrosoft_Telemetry_Base_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.Telemetry.Base? p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Telemetry.Base> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='log' and count(parameter)=2 and parameter[1][@type='Microsoft.Telemetry.Base'] and parameter[2][@type='java.util.List']]"
		[Register ("log", "(LMicrosoft/Telemetry/Base;Ljava/util/List;)V", "GetLog_LMicrosoft_Telemetry_Base_Ljava_util_List_Handler")]
		public virtual unsafe void Log (global::Microsoft.Telemetry.Base? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			const string __id = "log.(LMicrosoft/Telemetry/Base;Ljava/util/List;)V";
			// Converts p1 into a local reference to a Java List. It is released in the finally
			// block after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Always runs, so the list reference cannot leak if Java throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached bridge delegate for the seven-argument log overload. This one starts with two
		/// strings instead of a Base object.
		/// </summary>
		static Delegate? cb_log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler ()
		{
			if (cb_log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ == null)
				cb_log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, IntPtr>) n_Log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_);
			return cb_log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		}

		/// <summary>
		/// Here the double is the sixth argument, p5, between the EnumSet and the List. That
		/// matches the D in the descriptor.
		/// </summary>
		static void n_Log_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, double p5, IntPtr native_p6)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.EventEnums.Latency? p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Cll.Android.EventEnums.Persistence? p3 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.EnumSet? p4 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p6 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p6, JniHandleOwnership.DoNotTransfer);
			// All seven converted values go to the virtual overload in descriptor order.
			__this.Log (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='log' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.cll.android.EventEnums.Latency'] and parameter[4][@type='com.microsoft.cll.android.EventEnums.Persistence'] and parameter[5][@type='java.util.EnumSet'] and parameter[6][@type='double'] and parameter[7][@type='java.util.List']]"
		[Register ("log", "(Ljava/lang/String;Ljava/lang/String;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)V", "GetLog_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler")]
		public virtual unsafe void Log (string? p0, string? p1, global::Com.Microsoft.Cll.Android.EventEnums.Latency? p2, global::Com.Microsoft.Cll.Android.EventEnums.Persistence? p3, global::Java.Util.EnumSet? p4, double p5, global::System.Collections.Generic.IList<string>? p6)
		{
			// Seven arguments: two Strings, Latency, Persistence, EnumSet, a double and a List,
			// with a void return.
			const string __id = "log.(Ljava/lang/String;Ljava/lang/String;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three local references are made up front: the two strings and the list. All three
			// are freed in the finally block.
			IntPtr native_p6 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) p4) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The double goes by value into slot six.
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Last of the three releases. The order of deletion does not matter, since none of
				// these references is used again.
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Cached bridge delegate for Java calls to logInternal.
		/// </summary>
		static Delegate? cb_logInternal_Lcom_microsoft_telemetry_Base_;
#pragma warning disable 0169
		static Delegate GetLogInternal_Lcom_microsoft_telemetry_Base_Handler ()
		{
			if (cb_logInternal_Lcom_microsoft_telemetry_Base_ == null)
				cb_logInternal_Lcom_microsoft_telemetry_Base_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogInternal_Lcom_microsoft_telemetry_Base_);
			return cb_logInternal_Lcom_microsoft_telemetry_Base_;
		}

		/// <summary>
		/// Java enters here for logInternal and calls the virtual LogInternal.
		/// </summary>
		static void n_LogInternal_Lcom_microsoft_telemetry_Base_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The type here is Com.Microsoft.Telemetry.Base, whose Java class is
			// com/microsoft/telemetry/Base. The log overloads instead take
			// Microsoft/Telemetry/Base.
			global::Com.Microsoft.Telemetry.Base? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LogInternal (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='logInternal' and count(parameter)=1 and parameter[1][@type='com.microsoft.telemetry.Base']]"
		[Register ("logInternal", "(Lcom/microsoft/telemetry/Base;)V", "GetLogInternal_Lcom_microsoft_telemetry_Base_Handler")]
		public virtual unsafe void LogInternal (global::Com.Microsoft.Telemetry.Base? p0)
		{
			// Descriptor using the lower-case com/microsoft/telemetry package.
			const string __id = "logInternal.(Lcom/microsoft/telemetry/Base;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Lends p0's existing handle, or a zero handle for null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Pause, Resume, Send, Start, Stop and Synchronize all share one shape: a cached delegate,
		/// an n_ entry point that calls the virtual method, and a no-argument Java call with a null
		/// argument buffer.
		/// </summary>
		static Delegate? cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Java enters here for pause. It calls the virtual Pause, so a C# override runs.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Invokes Java pause with no arguments. Any effect applies to the Java object, and the
			// managed side keeps no state.
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached bridge delegate for Java calls to resume.
		/// </summary>
		static Delegate? cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// Invokes Java resume with no arguments and a null argument buffer.
			const string __id = "resume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached bridge delegate for Java calls to send.
		/// </summary>
		static Delegate? cb_send;
#pragma warning disable 0169
		static Delegate GetSendHandler ()
		{
			if (cb_send == null)
				cb_send = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Send);
			return cb_send;
		}

		static void n_Send (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Send ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='send' and count(parameter)=0]"
		[Register ("send", "()V", "GetSendHandler")]
		public virtual unsafe void Send ()
		{
			// Invokes Java send with no arguments. The method returns once the Java method
			// returns.
			const string __id = "send.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached bridge delegate for Java calls to setDebugVerbosity.
		/// </summary>
		static Delegate? cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_;
#pragma warning disable 0169
		static Delegate GetSetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_Handler ()
		{
			if (cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ == null)
				cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_);
			return cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_;
		}

		static void n_SetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Verbosity object without taking over the caller's reference.
			global::Com.Microsoft.Cll.Android.Verbosity? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Verbosity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDebugVerbosity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='setDebugVerbosity' and count(parameter)=1 and parameter[1][@type='com.microsoft.cll.android.Verbosity']]"
		[Register ("setDebugVerbosity", "(Lcom/microsoft/cll/android/Verbosity;)V", "GetSetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_Handler")]
		public virtual unsafe void SetDebugVerbosity (global::Com.Microsoft.Cll.Android.Verbosity? p0)
		{
			// Descriptor takes one Verbosity object and returns nothing.
			const string __id = "setDebugVerbosity.(Lcom/microsoft/cll/android/Verbosity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Lends the Verbosity handle. Null sends a null reference to Java.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached bridge delegate for Java calls to setEndpointUrl.
		/// </summary>
		static Delegate? cb_setEndpointUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEndpointUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setEndpointUrl_Ljava_lang_String_ == null)
				cb_setEndpointUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndpointUrl_Ljava_lang_String_);
			return cb_setEndpointUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for setEndpointUrl. The string is read without ownership and passed to
		/// the virtual method.
		/// </summary>
		static void n_SetEndpointUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEndpointUrl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='setEndpointUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEndpointUrl", "(Ljava/lang/String;)V", "GetSetEndpointUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEndpointUrl (string? p0)
		{
			// Sends the URL string as given, with no check on the managed side.
			const string __id = "setEndpointUrl.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string after the call, even on failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached bridge delegate for Java calls to setExperimentId.
		/// </summary>
		static Delegate? cb_setExperimentId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExperimentId_Ljava_lang_String_Handler ()
		{
			if (cb_setExperimentId_Ljava_lang_String_ == null)
				cb_setExperimentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExperimentId_Ljava_lang_String_);
			return cb_setExperimentId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for setExperimentId and forwards the string to the virtual method.
		/// </summary>
		static void n_SetExperimentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExperimentId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='setExperimentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExperimentId", "(Ljava/lang/String;)V", "GetSetExperimentId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetExperimentId (string? p0)
		{
			// One String argument. It follows the same create, call, free pattern as
			// SetEndpointUrl.
			const string __id = "setExperimentId.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached bridge delegate for Java calls to setXuidCallback.
		/// </summary>
		static Delegate? cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_;
#pragma warning disable 0169
		static Delegate GetSetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_Handler ()
		{
			if (cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ == null)
				cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_);
			return cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_;
		}

		static void n_SetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java object as an ITicketCallback without taking over the
			// caller's reference.
			global::Com.Microsoft.Cll.Android.ITicketCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ITicketCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetXuidCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='setXuidCallback' and count(parameter)=1 and parameter[1][@type='com.microsoft.cll.android.ITicketCallback']]"
		[Register ("setXuidCallback", "(Lcom/microsoft/cll/android/ITicketCallback;)V", "GetSetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_Handler")]
		public virtual unsafe void SetXuidCallback (global::Com.Microsoft.Cll.Android.ITicketCallback? p0)
		{
			// Descriptor takes one ITicketCallback object.
			const string __id = "setXuidCallback.(Lcom/microsoft/cll/android/ITicketCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The callback must be a Java.Lang.Object at runtime, or the cast throws. Null sends a
			// null reference.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached bridge delegate for Java calls to start.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Invokes Java start with no arguments. Calling it before the constructor has set a
			// handle would have no Java object to target.
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached bridge delegate for Java calls to stop.
		/// </summary>
		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Invokes Java stop with no arguments.
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached bridge delegate for Java calls to synchronize.
		/// </summary>
		static Delegate? cb_synchronize;
#pragma warning disable 0169
		static Delegate GetSynchronizeHandler ()
		{
			if (cb_synchronize == null)
				cb_synchronize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Synchronize);
			return cb_synchronize;
		}

		static void n_Synchronize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Synchronize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler")]
		public virtual unsafe void Synchronize ()
		{
			// Invokes Java synchronize with no arguments and a null buffer.
			const string __id = "synchronize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached bridge delegate for useLegacyCS. Its delegate type carries a bool in place of an
		/// object handle.
		/// </summary>
		static Delegate? cb_useLegacyCS_Z;
#pragma warning disable 0169
		static Delegate GetUseLegacyCS_ZHandler ()
		{
			if (cb_useLegacyCS_Z == null)
				cb_useLegacyCS_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UseLegacyCS_Z);
			return cb_useLegacyCS_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool, matching the Z in the descriptor.
		/// </summary>
		static void n_UseLegacyCS_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Microsoft.Cll.Android.AndroidCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AndroidCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseLegacyCS (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='AndroidCll']/method[@name='useLegacyCS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useLegacyCS", "(Z)V", "GetUseLegacyCS_ZHandler")]
		public virtual unsafe void UseLegacyCS (bool p0)
		{
			// Descriptor: one boolean argument and a void return.
			const string __id = "useLegacyCS.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packs the flag into a JNI boolean. There is no reference to create or release.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
