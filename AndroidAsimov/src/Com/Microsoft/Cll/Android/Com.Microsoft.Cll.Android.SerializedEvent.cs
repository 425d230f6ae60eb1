/*
 * Exposes a Java event-holder class to .NET as ordinary properties for device id, latency,
 * persistence, sample rate and serialized data. Each property getter and setter calls the matching
 * Java get or set method through _members. Strings are converted with JNIEnv, and the latency and
 * persistence objects are passed by their JNI handles. In the other direction, the n_ static
 * callbacks let Java reach managed overrides of those properties: each resolves the managed peer
 * from native__this and converts the argument or return value. The Get...Handler methods named in
 * the Register attributes build those callbacks on first request and cache them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SerializedEvent']"
	[global::Android.Runtime.Register ("com/microsoft/cll/android/SerializedEvent", DoNotGenerateAcw=true)]
	public class SerializedEvent : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback for getDeviceId. It stays null until GetGetDeviceIdHandler runs.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it. The Func shape returns an IntPtr because Java
		/// expects a String reference back.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Java entry point for getDeviceId. It reads the managed property and hands the result
		/// back as a Java string.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.SerializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SerializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string reference from the managed value. That reference
			// is the method's return value on the Java side.
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setDeviceId(String).
		/// </summary>
		static Delegate cb_setDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setDeviceId. The string argument belongs to the Java caller.
		/// </summary>
		static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.SerializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SerializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the Java string into a managed string and leaves the caller's
			// reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getLatency.
		/// </summary>
		static Delegate cb_getLatency;
#pragma warning disable 0169
		static Delegate GetGetLatencyHandler ()
		{
			if (cb_getLatency == null)
				cb_getLatency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatency);
			return cb_getLatency;
		}

		/// <summary>
		/// Java entry point for getLatency. It reads the managed Latency property.
		/// </summary>
		static IntPtr n_GetLatency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.SerializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SerializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the latency object so it can be
			// returned across JNI.
			return JNIEnv.ToLocalJniHandle (__this.Latency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setLatency.
		/// </summary>
		static Delegate cb_setLatency_Lcom_microsoft_cll_android_EventEnums_Latency_;
#pragma warning disable 0169
		static Delegate GetSetLatency_Lcom_microsoft_cll_android_EventEnums_Latency_Handler ()
		{
			if (cb_setLatency_Lcom_microsoft_cll_android_EventEnums_Latency_ == null)
				cb_setLatency_Lcom_microsoft_cll_android_EventEnums_Latency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLatency_Lcom_microsoft_cll_android_EventEnums_Latency_);
			return cb_setLatency_Lcom_microsoft_cll_android_EventEnums_Latency_;
		}

		/// <summary>
		/// Java entry point for setLatency. It wraps the incoming handle as the managed Latency
		/// type without taking ownership.
		/// </summary>
		static void n_SetLatency_Lcom_microsoft_cll_android_EventEnums_Latency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.SerializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SerializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.EventEnums.Latency p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Latency = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getPersistence.
		/// </summary>
		static Delegate cb_getPersistence;
#pragma warning disable 0169
		static Delegate GetGetPersistenceHandler ()
		{
			if (cb_getPersistence == null)
				cb_getPersistence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPersistence);
			return cb_getPersistence;
		}

		/// <summary>
		/// Java entry point for getPersistence. It returns a new local reference to the managed
		/// property's value, as getLatency does.
		/// </summary>
		static IntPtr n_GetPersistence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.SerializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SerializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Persistence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setPersistence.
		/// </summary>
		static Delegate cb_setPersistence_Lcom_microsoft_cll_android_EventEnums_Persistence_;
#pragma warning disable 0169
		static Delegate GetSetPersistence_Lcom_microsoft_cll_android_EventEnums_Persistence_Handler ()
		{
			if (cb_setPersistence_Lcom_microsoft_cll_android_EventEnums_Persistence_ == null)
				cb_setPersistence_Lcom_microsoft_cll_android_EventEnums_Persistence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPersistence_Lcom_microsoft_cll_android_EventEnums_Persistence_);
			return cb_setPersistence_Lcom_microsoft_cll_android_EventEnums_Persistence_;
		}

		/// <summary>
		/// Java entry point for setPersistence. It wraps the argument handle as the managed
		/// Persistence type.
		/// </summary>
		static void n_SetPersistence_Lcom_microsoft_cll_android_EventEnums_Persistence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.SerializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SerializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.EventEnums.Persistence p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Persistence = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getSampleRate. The Func returns a double directly.
		/// </summary>
		static Delegate cb_getSampleRate;
#pragma warning disable 0169
		static Delegate GetGetSampleRateHandler ()
		{
			if (cb_getSampleRate == null)
				cb_getSampleRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSampleRate);
			return cb_getSampleRate;
		}

		/// <summary>
		/// A double is a JNI primitive, so it crosses by value with no reference to create or free.
		/// </summary>
		static double n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.SerializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SerializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SampleRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setSampleRate.
		/// </summary>
		static Delegate cb_setSampleRate_D;
#pragma warning disable 0169
		static Delegate GetSetSampleRate_DHandler ()
		{
			if (cb_setSampleRate_D == null)
				cb_setSampleRate_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSampleRate_D);
			return cb_setSampleRate_D;
		}

		/// <summary>
		/// Receives the double as a plain value and assigns it to the managed property.
		/// </summary>
		static void n_SetSampleRate_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Microsoft.Cll.Android.SerializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SerializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SampleRate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getSerializedData.
		/// </summary>
		static Delegate cb_getSerializedData;
#pragma warning disable 0169
		static Delegate GetGetSerializedDataHandler ()
		{
			if (cb_getSerializedData == null)
				cb_getSerializedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerializedData);
			return cb_getSerializedData;
		}

		/// <summary>
		/// Java entry point for getSerializedData. The managed string is returned as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetSerializedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.SerializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SerializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerializedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setSerializedData.
		/// </summary>
		static Delegate cb_setSerializedData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSerializedData_Ljava_lang_String_Handler ()
		{
			if (cb_setSerializedData_Ljava_lang_String_ == null)
				cb_setSerializedData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerializedData_Ljava_lang_String_);
			return cb_setSerializedData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setSerializedData. It copies the caller's Java string into a
		/// managed string before assigning it.
		/// </summary>
		static void n_SetSerializedData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.SerializedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SerializedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SerializedData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper owns the
		/// given reference.
		/// </summary>
		protected SerializedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SerializedEvent']/constructor[@name='SerializedEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SerializedEvent ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means construction has already bound this peer to a Java object, so
			// no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so a managed subclass gets a Java object of its own
				// registered type. The handle is set before FinishCreateInstance runs the Java
				// no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SerializedEvent']/method[@name='getDeviceId' and count(parameter)=0]"
		public virtual unsafe string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				try {
					// Calls the Java getter through the member table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference once the
					// text has been copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceId.(Ljava/lang/String;)V";
				// Creates a local Java string for the call. The finally block deletes it even if
				// the invoke throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The one argument slot holds the Java string reference, matching the
					// (Ljava/lang/String;)V signature.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SerializedEvent']/method[@name='getLatency' and count(parameter)=0]"
		public virtual unsafe global::Com.Microsoft.Cll.Android.EventEnums.Latency Latency {
			[Register ("getLatency", "()Lcom/microsoft/cll/android/EventEnums$Latency;", "GetGetLatencyHandler")]
			get {
				const string __id = "getLatency.()Lcom/microsoft/cll/android/EventEnums$Latency;";
				try {
					// Calls the Java getLatency method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as the managed Latency type. TransferLocalRef
					// gives ownership of the local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLatency", "(Lcom/microsoft/cll/android/EventEnums$Latency;)V", "GetSetLatency_Lcom_microsoft_cll_android_EventEnums_Latency_Handler")]
			set {
				const string __id = "setLatency.(Lcom/microsoft/cll/android/EventEnums$Latency;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a null JNI reference. Otherwise the object's current
				// handle is used and no temporary reference is made.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SerializedEvent']/method[@name='getPersistence' and count(parameter)=0]"
		public virtual unsafe global::Com.Microsoft.Cll.Android.EventEnums.Persistence Persistence {
			[Register ("getPersistence", "()Lcom/microsoft/cll/android/EventEnums$Persistence;", "GetGetPersistenceHandler")]
			get {
				const string __id = "getPersistence.()Lcom/microsoft/cll/android/EventEnums$Persistence;";
				try {
					// Same pattern as Latency: the Java getter's local reference is handed to the
					// Persistence wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPersistence", "(Lcom/microsoft/cll/android/EventEnums$Persistence;)V", "GetSetPersistence_Lcom_microsoft_cll_android_EventEnums_Persistence_Handler")]
			set {
				const string __id = "setPersistence.(Lcom/microsoft/cll/android/EventEnums$Persistence;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero. Otherwise the existing handle is reused.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SerializedEvent']/method[@name='getSampleRate' and count(parameter)=0]"
		public virtual unsafe double SampleRate {
			[Register ("getSampleRate", "()D", "GetGetSampleRateHandler")]
			get {
				const string __id = "getSampleRate.()D";
				try {
					// Returns the Java double directly, since there is no reference to convert or
					// release.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setSampleRate", "(D)V", "GetSetSampleRate_DHandler")]
			set {
				const string __id = "setSampleRate.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double goes into the argument slot by value, matching the (D)V signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SerializedEvent']/method[@name='getSerializedData' and count(parameter)=0]"
		public virtual unsafe string SerializedData {
			[Register ("getSerializedData", "()Ljava/lang/String;", "GetGetSerializedDataHandler")]
			get {
				const string __id = "getSerializedData.()Ljava/lang/String;";
				try {
					// Calls the Java getter for the serialized data.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into managed memory and releases the local reference
					// returned by the call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSerializedData", "(Ljava/lang/String;)V", "GetSetSerializedData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSerializedData.(Ljava/lang/String;)V";
				// Builds a temporary Java string from the managed value. The finally block deletes
				// it after the call.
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

		/// <summary>
		/// Reports the JNI class of this binding from the shared member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in the member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static access to the Java class handle without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table keyed by the Java class path. Every property call and constructor above
		/// resolves its Java method ids through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/SerializedEvent", typeof (SerializedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}
