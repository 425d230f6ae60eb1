/*
 * Wraps a Java object of the class registered below so managed code can read and write its fields
 * and serialize it, with each call crossing into Java through JNI. Each property accessor and
 * method builds a "name.signature" key and passes it, with the arguments, to the shared _members
 * table, which finds the Java method and invokes it on this instance's handle. The reverse path
 * runs through the static n_ callbacks. The connector named in each Register attribute returns a
 * cached delegate to one of them, so a Java call to a member that a managed subclass overrides
 * lands in the callback, which fetches the managed peer and forwards to the override. Strings and
 * maps become fresh local JNI references on the way in, and the setters delete them after the
 * call; results coming back are adopted with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Microsoft.Telemetry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.telemetry']/class[@name='Envelope']"
	[global::Android.Runtime.Register ("com/microsoft/telemetry/Envelope", DoNotGenerateAcw=true)]
	public class Envelope : global::Java.Lang.Object, global::Com.Microsoft.Telemetry.IJsonSerializable {
		/// <summary>
		/// One table per type, keyed by the Java class path. Every InstanceMethods call below goes
		/// through it, so all instances share the Java method lookups it resolves and caches from
		/// the "name.signature" keys.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/telemetry/Envelope", typeof (Envelope));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table; the class keeps no
		/// class reference of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden so that base-class code resolving members through JniPeerMembers uses this
		/// class's table rather than the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type mark this binding's level in the hierarchy. Both come from _members, so they always
		/// agree with the lookups the invoke calls perform.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of the threshold pair: the same type that was passed when _members was
		/// built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. No new Java instance is
		/// created here; transfer decides whether this wrapper takes over the given reference or
		/// only borrows it.
		/// </summary>
		protected Envelope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Default constructor: creates a new Java instance through the no-argument constructor and
		/// binds it to this wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Envelope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same signature string is used to start and to finish creation, so the two steps
			// agree on which Java constructor runs.
			const string __id = "()V";
			// A non-zero handle means a Java object is already attached before this body runs.
			// Returning early keeps the constructor from creating a second Java instance and
			// replacing the first handle.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() rather than the binding type makes the runtime create the Java
			// class that matches the actual managed type, so a managed subclass gets its own Java
			// counterpart.
			var __ref = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The returned local reference is handed over to this wrapper, which converts and owns
			// it from here on; after this line Handle is non-zero.
			SetHandle (__ref.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle, because it completes creation for this wrapper using the
			// handle just set.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cache for the delegate Java uses for getAppId when a managed subclass overrides AppId.
		/// It stays null until the runtime first asks for the handler, and is built once after
		/// that.
		/// </summary>
		static Delegate cb_getAppId;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the AppId getter, which the runtime finds
		/// by name. JNINativeWrapper wraps the callback so that a managed exception is handled at
		/// the JNI boundary and does not unwind into Java frames.
		/// </summary>
		static Delegate GetGetAppIdHandler ()
		{
			if (cb_getAppId == null)
				cb_getAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppId);
			return cb_getAppId;
		}

		/// <summary>
		/// Java-to-managed entry for getAppId. It finds the managed peer for the Java object
		/// without taking over Java's reference, reads the possibly overridden AppId, and returns
		/// the result as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter gets its own cached delegate, so getter and setter overrides are registered
		/// independently.
		/// </summary>
		static Delegate cb_setAppId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused after that, like the getter's handler.
		/// </summary>
		static Delegate GetSetAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppId_Ljava_lang_String_ == null)
				cb_setAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppId_Ljava_lang_String_);
			return cb_setAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setAppId. Both incoming references belong to the Java caller,
		/// hence DoNotTransfer. The converted string goes through the virtual setter so that an
		/// override sees it.
		/// </summary>
		static void n_SetAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed object stores no copy of the value: each get is a fresh JNI call that
		/// returns a fresh managed string, and each set writes straight to the Java object.
		/// </summary>
		public virtual unsafe global::System.String AppId {
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
			get {
				const string __id = "getAppId.()Ljava/lang/String;";
				
			try {
				// The method takes no arguments, so a null argument pointer is passed; the result
				// is a local reference to the Java string the method returned.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference once it has copied
				// the text, so repeated reads do not pile up entries in the JNI local reference
				// table.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppId.(Ljava/lang/String;)V";
				// Turns the managed string into a new Java string local reference, which this
				// setter owns until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot for the single parameter in the signature; stackalloc is why
					// the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the local reference is released even when the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getAppVer;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the AppVer getter, cached the same way as the AppId one.
		/// </summary>
		static Delegate GetGetAppVerHandler ()
		{
			if (cb_getAppVer == null)
				cb_getAppVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppVer);
			return cb_getAppVer;
		}

		static IntPtr n_GetAppVer (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is copied into a new Java string on every call from Java; Java
			// receives it as a local reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppVer);
		}
#pragma warning restore 0169

		static Delegate cb_setAppVer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppVer_Ljava_lang_String_Handler ()
		{
			if (cb_setAppVer_Ljava_lang_String_ == null)
				cb_setAppVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppVer_Ljava_lang_String_);
			return cb_setAppVer_Ljava_lang_String_;
		}

		static void n_SetAppVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppVer = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as AppId, keyed on getAppVer and setAppVer: get copies and releases a
		/// Java string, and set creates one and deletes it after the call.
		/// </summary>
		public virtual unsafe global::System.String AppVer {
			[Register ("getAppVer", "()Ljava/lang/String;", "GetGetAppVerHandler")]
			get {
				const string __id = "getAppVer.()Ljava/lang/String;";
				
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setAppVer", "(Ljava/lang/String;)V", "GetSetAppVer_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppVer.(Ljava/lang/String;)V";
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

		static Delegate cb_getCV;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for getCV, reached only through the connector string on the CV
		/// getter.
		/// </summary>
		static Delegate GetGetCVHandler ()
		{
			if (cb_getCV == null)
				cb_getCV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCV);
			return cb_getCV;
		}

		static IntPtr n_GetCV (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CV);
		}
#pragma warning restore 0169

		static Delegate cb_setCV_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCV_Ljava_lang_String_Handler ()
		{
			if (cb_setCV_Ljava_lang_String_ == null)
				cb_setCV_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCV_Ljava_lang_String_);
			return cb_setCV_Ljava_lang_String_;
		}

		static void n_SetCV_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CV = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another string field on the Java object. The setter passes the value through unchanged,
		/// with no checks on format or length at this layer.
		/// </summary>
		public virtual unsafe global::System.String CV {
			[Register ("getCV", "()Ljava/lang/String;", "GetGetCVHandler")]
			get {
				const string __id = "getCV.()Ljava/lang/String;";
				
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setCV", "(Ljava/lang/String;)V", "GetSetCV_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCV.(Ljava/lang/String;)V";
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

		static Delegate cb_getData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Data getter; the delegate returns a raw object handle rather than a
		/// string.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// Unlike the string getters, this returns the Java handle of an existing Base wrapper
			// as a new local reference instead of building a new Java object.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Data);
		}
#pragma warning restore 0169

		static Delegate cb_setData_Lcom_microsoft_telemetry_Base_;
#pragma warning disable 0169
		/// <summary>
		/// The Base argument arrives as a raw reference, so the delegate only needs IntPtr for it;
		/// the conversion to a managed wrapper happens inside the callback.
		/// </summary>
		static Delegate GetSetData_Lcom_microsoft_telemetry_Base_Handler ()
		{
			if (cb_setData_Lcom_microsoft_telemetry_Base_ == null)
				cb_setData_Lcom_microsoft_telemetry_Base_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Lcom_microsoft_telemetry_Base_);
			return cb_setData_Lcom_microsoft_telemetry_Base_;
		}

		static void n_SetData_Lcom_microsoft_telemetry_Base_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed wrapper for the incoming Java object without taking
			// ownership of the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Data = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-valued property. Values travel as handles of existing Java objects, so neither
		/// direction creates a temporary Java object that would need deleting.
		/// </summary>
		public virtual unsafe global::Com.Microsoft.Telemetry.Base Data {
			[Register ("getData", "()Lcom/microsoft/telemetry/Base;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Lcom/microsoft/telemetry/Base;";
				
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper that
				// GetObject yields, and that wrapper is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setData", "(Lcom/microsoft/telemetry/Base;)V", "GetSetData_Lcom_microsoft_telemetry_Base_Handler")]
			set {
				const string __id = "setData.(Lcom/microsoft/telemetry/Base;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to object makes this a plain reference check. A null value is sent as a
				// zero handle, which Java sees as null; otherwise the value's own handle is
				// borrowed, so there is nothing to delete and no try/finally is needed.
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getEpoch;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getEpoch, built on first use like the others.
		/// </summary>
		static Delegate GetGetEpochHandler ()
		{
			if (cb_getEpoch == null)
				cb_getEpoch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEpoch);
			return cb_getEpoch;
		}

		static IntPtr n_GetEpoch (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Epoch);
		}
#pragma warning restore 0169

		static Delegate cb_setEpoch_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEpoch_Ljava_lang_String_Handler ()
		{
			if (cb_setEpoch_Ljava_lang_String_ == null)
				cb_setEpoch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEpoch_Ljava_lang_String_);
			return cb_setEpoch_Ljava_lang_String_;
		}

		static void n_SetEpoch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Epoch = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Held as a string, so no number or date parsing happens here; the text reaches Java
		/// exactly as given.
		/// </summary>
		public virtual unsafe global::System.String Epoch {
			[Register ("getEpoch", "()Ljava/lang/String;", "GetGetEpochHandler")]
			get {
				const string __id = "getEpoch.()Ljava/lang/String;";
				
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setEpoch", "(Ljava/lang/String;)V", "GetSetEpoch_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEpoch.(Ljava/lang/String;)V";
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

		static Delegate cb_getExt;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Ext getter; the delegate returns a Java Map handle.
		/// </summary>
		static Delegate GetGetExtHandler ()
		{
			if (cb_getExt == null)
				cb_getExt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExt);
			return cb_getExt;
		}

		static IntPtr n_GetExt (IntPtr jnienv, IntPtr native__this)
		{
			// The managed dictionary returned by the override is converted into a Java Map local
			// reference, which the Java caller receives.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Microsoft.Telemetry.Extension>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ext);
		}
#pragma warning restore 0169

		static Delegate cb_setExt_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Setter handler for Ext; the Map argument is passed as a raw IntPtr and converted inside
		/// the callback.
		/// </summary>
		static Delegate GetSetExt_Ljava_util_Map_Handler ()
		{
			if (cb_setExt_Ljava_util_Map_ == null)
				cb_setExt_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExt_Ljava_util_Map_);
			return cb_setExt_Ljava_util_Map_;
		}

		static void n_SetExt_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps Java's Map as a JavaDictionary without taking ownership of the
			// caller's reference.
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Microsoft.Telemetry.Extension>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ext = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Map from string keys to Extension objects. The getter returns a JavaDictionary that
		/// wraps the Java Map the Java getter returned.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Microsoft.Telemetry.Extension> Ext {
			[Register ("getExt", "()Ljava/util/Map;", "GetGetExtHandler")]
			get {
				const string __id = "getExt.()Ljava/util/Map;";
				
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local Map reference is handed to the new JavaDictionary, which takes charge
				// of releasing it.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Microsoft.Telemetry.Extension>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setExt", "(Ljava/util/Map;)V", "GetSetExt_Ljava_util_Map_Handler")]
			set {
				const string __id = "setExt.(Ljava/util/Map;)V";
				// Any IDictionary is accepted. ToLocalJniHandle produces a Java Map local
				// reference, and the finally block deletes it after the call whether or not Java
				// throws.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Com.Microsoft.Telemetry.Extension>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getFlags;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape follows the JNI native signature: environment pointer, object
		/// reference, then the return type, here a long for the J return.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Primitive callback: the long is returned directly as a Java long, with no references to
		/// create or release.
		/// </summary>
		static long n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flags;
		}
#pragma warning restore 0169

		static Delegate cb_setFlags_J;
#pragma warning disable 0169
		/// <summary>
		/// The setter delegate takes the long by value as its third parameter, matching (J)V.
		/// </summary>
		static Delegate GetSetFlags_JHandler ()
		{
			if (cb_setFlags_J == null)
				cb_setFlags_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFlags_J);
			return cb_setFlags_J;
		}

		/// <summary>
		/// The Java long arrives by value and goes straight into the virtual setter.
		/// </summary>
		static void n_SetFlags_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// 64-bit value passed as a Java long. The whole long range crosses unchanged; for example,
		/// -1 reaches Java as -1 with all 64 bits set, since no conversion is involved.
		/// </summary>
		public virtual unsafe long Flags {
			[Register ("getFlags", "()J", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()J";
				
			try {
				// The typed Int64 invoke returns the value directly, with no object handle or
				// string conversion.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
			}
			[Register ("setFlags", "(J)V", "GetSetFlags_JHandler")]
			set {
				const string __id = "setFlags.(J)V";
				// The long goes directly into the argument slot. Nothing is allocated on the Java
				// side, so the setter needs no finally block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getIKey;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getIKey, cached after first use.
		/// </summary>
		static Delegate GetGetIKeyHandler ()
		{
			if (cb_getIKey == null)
				cb_getIKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIKey);
			return cb_getIKey;
		}

		static IntPtr n_GetIKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IKey);
		}
#pragma warning restore 0169

		static Delegate cb_setIKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIKey_Ljava_lang_String_Handler ()
		{
			if (cb_setIKey_Ljava_lang_String_ == null)
				cb_setIKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIKey_Ljava_lang_String_);
			return cb_setIKey_Ljava_lang_String_;
		}

		static void n_SetIKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IKey = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String round trip like AppId. The binding does not inspect or validate the value in
		/// either direction.
		/// </summary>
		public virtual unsafe global::System.String IKey {
			[Register ("getIKey", "()Ljava/lang/String;", "GetGetIKeyHandler")]
			get {
				const string __id = "getIKey.()Ljava/lang/String;";
				
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setIKey", "(Ljava/lang/String;)V", "GetSetIKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIKey.(Ljava/lang/String;)V";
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

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getName; the runtime finds it through the connector name on the getter
		/// below.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string pattern. Each get returns a new managed copy, so changing the returned
		/// string has no effect on the Java field.
		/// </summary>
		public virtual unsafe global::System.String Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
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

		static Delegate cb_getOs;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getOs, built lazily like the rest.
		/// </summary>
		static Delegate GetGetOsHandler ()
		{
			if (cb_getOs == null)
				cb_getOs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOs);
			return cb_getOs;
		}

		static IntPtr n_GetOs (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Os);
		}
#pragma warning restore 0169

		static Delegate cb_setOs_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOs_Ljava_lang_String_Handler ()
		{
			if (cb_setOs_Ljava_lang_String_ == null)
				cb_setOs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOs_Ljava_lang_String_);
			return cb_setOs_Ljava_lang_String_;
		}

		static void n_SetOs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Os = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String field exchanged with Java in the same way as AppId: a new local reference per
		/// set, released in finally.
		/// </summary>
		public virtual unsafe global::System.String Os {
			[Register ("getOs", "()Ljava/lang/String;", "GetGetOsHandler")]
			get {
				const string __id = "getOs.()Ljava/lang/String;";
				
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setOs", "(Ljava/lang/String;)V", "GetSetOs_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOs.(Ljava/lang/String;)V";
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

		static Delegate cb_getOsVer;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getOsVer.
		/// </summary>
		static Delegate GetGetOsVerHandler ()
		{
			if (cb_getOsVer == null)
				cb_getOsVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOsVer);
			return cb_getOsVer;
		}

		static IntPtr n_GetOsVer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OsVer);
		}
#pragma warning restore 0169

		static Delegate cb_setOsVer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOsVer_Ljava_lang_String_Handler ()
		{
			if (cb_setOsVer_Ljava_lang_String_ == null)
				cb_setOsVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOsVer_Ljava_lang_String_);
			return cb_setOsVer_Ljava_lang_String_;
		}

		static void n_SetOsVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OsVer = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string round trip as the other text fields. Reads and writes always go to the Java
		/// object, never to a managed copy.
		/// </summary>
		public virtual unsafe global::System.String OsVer {
			[Register ("getOsVer", "()Ljava/lang/String;", "GetGetOsVerHandler")]
			get {
				const string __id = "getOsVer.()Ljava/lang/String;";
				
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setOsVer", "(Ljava/lang/String;)V", "GetSetOsVer_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOsVer.(Ljava/lang/String;)V";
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

		static Delegate cb_getPopSample;
#pragma warning disable 0169
		/// <summary>
		/// Delegate returns a double, matching the D in the getter's JNI signature.
		/// </summary>
		static Delegate GetGetPopSampleHandler ()
		{
			if (cb_getPopSample == null)
				cb_getPopSample = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPopSample);
			return cb_getPopSample;
		}

		/// <summary>
		/// Returns the override's double directly as a Java double, with no boxing into a Java
		/// Double object.
		/// </summary>
		static double n_GetPopSample (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopSample;
		}
#pragma warning restore 0169

		static Delegate cb_setPopSample_D;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, double&gt; mirrors setPopSample(D)V: environment, object, then
		/// the double argument, with no return value.
		/// </summary>
		static Delegate GetSetPopSample_DHandler ()
		{
			if (cb_setPopSample_D == null)
				cb_setPopSample_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetPopSample_D);
			return cb_setPopSample_D;
		}

		static void n_SetPopSample_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopSample = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Double-precision value passed and returned as is, so values such as 100.0 or 0.5 cross
		/// without rounding. No range is enforced at this layer.
		/// </summary>
		public virtual unsafe double PopSample {
			[Register ("getPopSample", "()D", "GetGetPopSampleHandler")]
			get {
				const string __id = "getPopSample.()D";
				
			try {
				// The typed double invoke reads the primitive result straight from JNI.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
			}
			[Register ("setPopSample", "(D)V", "GetSetPopSample_DHandler")]
			set {
				const string __id = "setPopSample.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getSeqNum;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getSeqNum, returning a long like the Flags getter.
		/// </summary>
		static Delegate GetGetSeqNumHandler ()
		{
			if (cb_getSeqNum == null)
				cb_getSeqNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSeqNum);
			return cb_getSeqNum;
		}

		static long n_GetSeqNum (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeqNum;
		}
#pragma warning restore 0169

		static Delegate cb_setSeqNum_J;
#pragma warning disable 0169
		static Delegate GetSetSeqNum_JHandler ()
		{
			if (cb_setSeqNum_J == null)
				cb_setSeqNum_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSeqNum_J);
			return cb_setSeqNum_J;
		}

		static void n_SetSeqNum_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeqNum = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long value handled like Flags. The binding neither increments nor checks it, so any
		/// sequencing depends entirely on what callers set.
		/// </summary>
		public virtual unsafe long SeqNum {
			[Register ("getSeqNum", "()J", "GetGetSeqNumHandler")]
			get {
				const string __id = "getSeqNum.()J";
				
			try {
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
			}
			[Register ("setSeqNum", "(J)V", "GetSetSeqNum_JHandler")]
			set {
				const string __id = "setSeqNum.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTags;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Tags getter; the delegate returns a Java Map handle.
		/// </summary>
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTags);
			return cb_getTags;
		}

		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the override's string-to-string dictionary into a Java Map local reference
			// for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tags);
		}
#pragma warning restore 0169

		static Delegate cb_setTags_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetTags_Ljava_util_Map_Handler ()
		{
			if (cb_setTags_Ljava_util_Map_ == null)
				cb_setTags_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTags_Ljava_util_Map_);
			return cb_setTags_Ljava_util_Map_;
		}

		static void n_SetTags_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Map without taking over its reference before passing it to the
			// virtual setter.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Tags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-to-string map that uses the same JavaDictionary conversions as Ext, only with
		/// string values.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Tags {
			[Register ("getTags", "()Ljava/util/Map;", "GetGetTagsHandler")]
			get {
				const string __id = "getTags.()Ljava/util/Map;";
				
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setTags", "(Ljava/util/Map;)V", "GetSetTags_Ljava_util_Map_Handler")]
			set {
				const string __id = "setTags.(Ljava/util/Map;)V";
				// The Map local reference lives only for this call and is released in finally.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTime;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getTime, cached after first use.
		/// </summary>
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTime);
			return cb_getTime;
		}

		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Time);
		}
#pragma warning restore 0169

		static Delegate cb_setTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTime_Ljava_lang_String_Handler ()
		{
			if (cb_setTime_Ljava_lang_String_ == null)
				cb_setTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTime_Ljava_lang_String_);
			return cb_setTime_Ljava_lang_String_;
		}

		static void n_SetTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Time = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept as a string, so no time parsing or time-zone handling happens in this binding.
		/// </summary>
		public virtual unsafe global::System.String Time {
			[Register ("getTime", "()Ljava/lang/String;", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()Ljava/lang/String;";
				
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setTime", "(Ljava/lang/String;)V", "GetSetTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTime.(Ljava/lang/String;)V";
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

		static Delegate cb_getVer;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getVer.
		/// </summary>
		static Delegate GetGetVerHandler ()
		{
			if (cb_getVer == null)
				cb_getVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVer);
			return cb_getVer;
		}

		static IntPtr n_GetVer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ver);
		}
#pragma warning restore 0169

		static Delegate cb_setVer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVer_Ljava_lang_String_Handler ()
		{
			if (cb_setVer_Ljava_lang_String_ == null)
				cb_setVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVer_Ljava_lang_String_);
			return cb_setVer_Ljava_lang_String_;
		}

		static void n_SetVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ver = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Last string property, with the same shape as AppId: copy out on get, create and delete a
		/// local reference on set.
		/// </summary>
		public virtual unsafe global::System.String Ver {
			[Register ("getVer", "()Ljava/lang/String;", "GetGetVerHandler")]
			get {
				const string __id = "getVer.()Ljava/lang/String;";
				
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setVer", "(Ljava/lang/String;)V", "GetSetVer_Ljava_lang_String_Handler")]
			set {
				const string __id = "setVer.(Ljava/lang/String;)V";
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

		static Delegate cb_InitializeFields;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for InitializeFields has only the environment and object pointers, since the
		/// Java method takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetInitializeFieldsHandler ()
		{
			if (cb_InitializeFields == null)
				cb_InitializeFields = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeFields);
			return cb_InitializeFields;
		}

		/// <summary>
		/// Lets a Java call to InitializeFields reach a managed override on the peer.
		/// </summary>
		static void n_InitializeFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitializeFields ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only this type and its subclasses can call it. It only invokes the Java
		/// method of the same name on this object; whatever fields that sets is decided on the Java
		/// side.
		/// </summary>
		[Register ("InitializeFields", "()V", "GetInitializeFieldsHandler")]
		protected virtual unsafe void InitializeFields ()
		{
			const string __id = "InitializeFields.()V";
			
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		static Delegate cb_serialize_Ljava_io_Writer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for serialize, so Java code that calls serialize reaches a managed override.
		/// </summary>
		static Delegate GetSerialize_Ljava_io_Writer_Handler ()
		{
			if (cb_serialize_Ljava_io_Writer_ == null)
				cb_serialize_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_io_Writer_);
			return cb_serialize_Ljava_io_Writer_;
		}

		static void n_Serialize_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The writer arrives as a Java reference owned by the caller and is wrapped, not
			// adopted, before the override runs.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements the IJsonSerializable member by forwarding the writer's handle to Java's
		/// serialize, so the output goes wherever that Writer writes.
		/// </summary>
		[Register ("serialize", "(Ljava/io/Writer;)V", "GetSerialize_Ljava_io_Writer_Handler")]
		public virtual unsafe void Serialize (global::Java.IO.Writer p0)
		{
			const string __id = "serialize.(Ljava/io/Writer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null writer is passed as a zero handle rather than raising a managed exception;
			// what happens then depends on the Java method.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_serializeContent_Ljava_io_Writer_;
#pragma warning disable 0169
		/// <summary>
		/// This delegate both takes the writer and returns a value, so it has three IntPtr inputs
		/// and an IntPtr result.
		/// </summary>
		static Delegate GetSerializeContent_Ljava_io_Writer_Handler ()
		{
			if (cb_serializeContent_Ljava_io_Writer_ == null)
				cb_serializeContent_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SerializeContent_Ljava_io_Writer_);
			return cb_serializeContent_Ljava_io_Writer_;
		}

		static IntPtr n_SerializeContent_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's managed string result is turned into a new Java string local
			// reference that is returned to the Java caller.
			return JNIEnv.NewString (__this.SerializeContent (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected helper alongside Serialize: it takes the same kind of writer and also returns
		/// a string, which is copied into a managed string.
		/// </summary>
		[Register ("serializeContent", "(Ljava/io/Writer;)Ljava/lang/String;", "GetSerializeContent_Ljava_io_Writer_Handler")]
		protected virtual unsafe string SerializeContent (global::Java.IO.Writer p0)
		{
			const string __id = "serializeContent.(Ljava/io/Writer;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef releases the returned Java string's local reference after the copy,
			// so each call leaves no reference behind.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
