/*
 * Wraps a Java telemetry envelope object so managed code can read and write its fields and call
 * its serialization methods, and so Java can call back into managed overrides. Each property
 * accessor or method builds a "name.signature" key, hands it to the shared static _members table,
 * and converts strings, maps and object handles at the boundary, deleting any local reference it
 * creates. In the other direction, each Register attribute names a static handler getter whose
 * cached delegate wraps an n_ method; that method finds the managed peer from the native this
 * pointer and calls the virtual member, so a managed subclass override can run when Java invokes
 * the method. _members must be initialized before any member is used, and construction binds the
 * Java handle before the Java constructor finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Telemetry.Cs2
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// type, because the Java class named by the path already exists; the path must match that
	/// class exactly for lookups to succeed.
	/// </summary>
	[global::Android.Runtime.Register("com/microsoft/telemetry/cs2/Envelope", DoNotGenerateAcw=true)]
	public class Envelope : global::Java.Lang.Object, IJsonSerializable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']"
		internal static IntPtr class_ref
		{
			get {
				// Resolves the JNI class handle through the shared peer members rather than
				// storing it separately, so every caller sees the same class reference that method
				// lookups use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the single static table means all instances share one cache of resolved method
		/// IDs; each __id key is looked up in the Java class once and reused on later calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding represents; the base class compares it with the
		/// actual object's class when deciding how calls on subclasses are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass: gives the managed type bound to that Java class, so the base
		/// class can tell whether the current instance is this exact type or a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the Java class path and managed type that every accessor below relies on; because
		/// it is static readonly it is created before any instance member can run, and a wrong path
		/// would make every call fail on first lookup.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/microsoft/telemetry/cs2/Envelope", typeof (Envelope));

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists; transfer
		/// says whether this peer takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected Envelope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/constructor[@name='Envelope' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Envelope ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer by the time
			// the body runs, so returning early avoids creating a second Java object for the same
			// managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(Envelope) lets a managed subclass get its own
			// Java type; the "()V" key selects the no-argument Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this peer, which converts it into a
			// handle it owns; the handle must be set before the next step so callbacks made during
			// Java construction can find this instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation by running the Java constructor against the
			// already-bound handle; calling it before SetHandle would leave any callback from that
			// constructor with no managed peer to reach.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to getAppId on an object backed by a managed subclass; it
		/// stays null until the handler getter is first asked for it.
		/// </summary>
		static Delegate? cb_getAppId;
		#pragma warning disable 0169
		static Delegate GetGetAppIdHandler ()
		{
			// Builds the delegate on first request and reuses it afterwards; JNINativeWrapper
			// wraps n_GetAppId so it can be handed to native code as a callback.
			if (cb_getAppId == null)
				cb_getAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppId);
			return cb_getAppId;
		}

		/// <summary>
		/// Runs when Java calls getAppId: it looks up the managed peer for native__this without
		/// taking ownership of the caller's reference, reads the virtual AppId, and returns a new
		/// local Java string that JNI frees once the native call returns.
		/// </summary>
		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppId);
		}
		#pragma warning restore 0169

		static Delegate? cb_setAppId_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetAppId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppId_Ljava_lang_String_ == null)
				cb_setAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppId_Ljava_lang_String_);
			return cb_setAppId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setAppId: the incoming Java string is copied into a managed string
		/// with DoNotTransfer, because the reference still belongs to the Java caller, and then
		/// assigned through the virtual property.
		/// </summary>
		static void n_SetAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppId = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getAppId' and count(parameter)=0]"
		public unsafe virtual string? AppId {
			// Binds this getter to Java getAppId with signature ()Ljava/lang/String; and names the
			// handler getter that supplies the callback delegate.
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
			get {
				// The key joins the Java method name and JNI signature with a dot; it must match
				// the Java method exactly or the lookup in _members fails.
				const string __id = "getAppId.()Ljava/lang/String;";
				// Calls the Java getter; the result is a local reference to a Java string, or a
				// null reference when the Java field is unset.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference after copying, so
				// repeated reads do not accumulate references in the current native frame.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppId.(Ljava/lang/String;)V";
				// Creates a Java string copy of the managed value as a local reference that this
				// setter owns and must delete.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// The try/finally guarantees the local string is deleted even if the Java setter
				// throws and the exception reaches managed code.
				try {
					// One stack-allocated argument slot matches the single parameter in
					// "(Ljava/lang/String;)V"; it is freed automatically when the accessor
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the reference here frees the slot at once; without it each
					// assignment in a long-running native frame would keep another reference alive
					// until that frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy callback cache as for AppId, here serving Java calls to getAppVer.
		/// </summary>
		static Delegate? cb_getAppVer;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the "GetGetAppVerHandler" string on the AppVer getter; both names must stay in
		/// step.
		/// </summary>
		static Delegate GetGetAppVerHandler ()
		{
			if (cb_getAppVer == null)
				cb_getAppVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppVer);
			return cb_getAppVer;
		}

		/// <summary>
		/// Reads the managed AppVer from the peer and returns it to Java as a fresh local string.
		/// </summary>
		static IntPtr n_GetAppVer (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppVer);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setAppVer, built once on first use.
		/// </summary>
		static Delegate? cb_setAppVer_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetAppVer_Ljava_lang_String_Handler ()
		{
			if (cb_setAppVer_Ljava_lang_String_ == null)
				cb_setAppVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppVer_Ljava_lang_String_);
			return cb_setAppVer_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into managed form without taking ownership, then assigns
		/// it through the virtual AppVer setter.
		/// </summary>
		static void n_SetAppVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppVer = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getAppVer' and count(parameter)=0]"
		public unsafe virtual string? AppVer {
			// Maps the AppVer getter to Java getAppVer returning java.lang.String.
			[Register ("getAppVer", "()Ljava/lang/String;", "GetGetAppVerHandler")]
			get {
				const string __id = "getAppVer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAppVer", "(Ljava/lang/String;)V", "GetSetAppVer_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppVer.(Ljava/lang/String;)V";
				// The local Java string made here is deleted in the finally below, whatever the
				// Java setter does.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getData; unlike the string handlers, this one passes
		/// an object reference.
		/// </summary>
		static Delegate? cb_getData;
		#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Returns the managed Data value to Java as an object reference rather than a converted
		/// string.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the peer's underlying Java
			// object, which JNI releases when the native call returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Data);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setData, whose parameter is a
		/// com.microsoft.telemetry.Base object.
		/// </summary>
		static Delegate? cb_setData_Lcom_microsoft_telemetry_Base_;
		#pragma warning disable 0169
		static Delegate GetSetData_Lcom_microsoft_telemetry_Base_Handler ()
		{
			if (cb_setData_Lcom_microsoft_telemetry_Base_ == null)
				cb_setData_Lcom_microsoft_telemetry_Base_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Lcom_microsoft_telemetry_Base_);
			return cb_setData_Lcom_microsoft_telemetry_Base_;
		}

		static void n_SetData_Lcom_microsoft_telemetry_Base_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference as a managed Base peer without taking ownership, since
			// the Java caller still holds that reference.
			global::Com.Microsoft.Telemetry.Base? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Data = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getData' and count(parameter)=0]"
		public unsafe virtual global::Com.Microsoft.Telemetry.Base? Data {
			// Maps Data to Java getData, whose signature returns the Base type rather than a
			// string.
			[Register ("getData", "()Lcom/microsoft/telemetry/Base;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Lcom/microsoft/telemetry/Base;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields the managed Base
				// peer for it, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter counterpart of Data, bound to setData with a Base parameter.
			[Register ("setData", "(Lcom/microsoft/telemetry/Base;)V", "GetSetData_Lcom_microsoft_telemetry_Base_Handler")]
			set {
				const string __id = "setData.(Lcom/microsoft/telemetry/Base;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The existing handle of the managed Base object is passed directly, so no new
				// local reference is made and nothing needs deleting; a null value becomes a Java
				// null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The value's handle must stay valid until this call returns, because the argument
				// slot holds only the raw handle and not its own reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDeviceId, following the string getter pattern.
		/// </summary>
		static Delegate? cb_getDeviceId;
		#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Converts the managed DeviceId to a fresh Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeviceId);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setDeviceId.
		/// </summary>
		static Delegate? cb_setDeviceId_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual DeviceId setter.
		/// </summary>
		static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceId = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getDeviceId' and count(parameter)=0]"
		public unsafe virtual string? DeviceId {
			// Binds DeviceId to Java getDeviceId returning java.lang.String.
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceId.(Ljava/lang/String;)V";
				// Local Java copy of the new DeviceId, released in the finally block after the
				// call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getFlags; the delegate type returns long because the Java signature
		/// ends in J.
		/// </summary>
		static Delegate? cb_getFlags;
		#pragma warning disable 0169
		static Delegate GetGetFlagsHandler ()
		{
			// Func<IntPtr, IntPtr, long> matches the native shape (env, this) returning a 64-bit
			// Java long.
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Primitive result: the managed long is returned as is, with no string or reference
		/// conversion.
		/// </summary>
		static long n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Flags;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setFlags, whose (J)V signature takes one long and returns nothing.
		/// </summary>
		static Delegate? cb_setFlags_J;
		#pragma warning disable 0169
		static Delegate GetSetFlags_JHandler ()
		{
			if (cb_setFlags_J == null)
				cb_setFlags_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFlags_J);
			return cb_setFlags_J;
		}

		/// <summary>
		/// The long argument arrives by value, so only the peer lookup involves a reference.
		/// </summary>
		static void n_SetFlags_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flags = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getFlags' and count(parameter)=0]"
		public unsafe virtual long Flags {
			// Maps Flags to Java getFlags with signature ()J, a 64-bit Java long matching the C#
			// long.
			[Register ("getFlags", "()J", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()J";
				// Int64 invocation returns the primitive directly, so there is no local reference
				// to release.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Setter bound to setFlags with signature (J)V.
			[Register ("setFlags", "(J)V", "GetSetFlags_JHandler")]
			set {
				const string __id = "setFlags.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument needs no cleanup; for example, Flags = 5 places the 64-bit
				// value 5 in the slot and calls setFlags(5).
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getIKey.
		/// </summary>
		static Delegate? cb_getIKey;
		#pragma warning disable 0169
		static Delegate GetGetIKeyHandler ()
		{
			if (cb_getIKey == null)
				cb_getIKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIKey);
			return cb_getIKey;
		}

		/// <summary>
		/// Returns the managed IKey to Java as a new local string.
		/// </summary>
		static IntPtr n_GetIKey (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IKey);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setIKey.
		/// </summary>
		static Delegate? cb_setIKey_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetIKey_Ljava_lang_String_Handler ()
		{
			if (cb_setIKey_Ljava_lang_String_ == null)
				cb_setIKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIKey_Ljava_lang_String_);
			return cb_setIKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual IKey setter.
		/// </summary>
		static void n_SetIKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IKey = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getIKey' and count(parameter)=0]"
		public unsafe virtual string? IKey {
			// Binds IKey to Java getIKey returning java.lang.String.
			[Register ("getIKey", "()Ljava/lang/String;", "GetGetIKeyHandler")]
			get {
				const string __id = "getIKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIKey", "(Ljava/lang/String;)V", "GetSetIKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIKey.(Ljava/lang/String;)V";
				// Local Java copy of the new IKey, deleted in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getName.
		/// </summary>
		static Delegate? cb_getName;
		#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns the managed Name to Java as a new local string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setName.
		/// </summary>
		static Delegate? cb_setName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual Name setter.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getName' and count(parameter)=0]"
		public unsafe virtual string? Name {
			// Binds Name to Java getName returning java.lang.String.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Local Java copy of the new Name, released in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOs.
		/// </summary>
		static Delegate? cb_getOs;
		#pragma warning disable 0169
		static Delegate GetGetOsHandler ()
		{
			if (cb_getOs == null)
				cb_getOs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOs);
			return cb_getOs;
		}

		/// <summary>
		/// Returns the managed Os to Java as a new local string.
		/// </summary>
		static IntPtr n_GetOs (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Os);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setOs.
		/// </summary>
		static Delegate? cb_setOs_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetOs_Ljava_lang_String_Handler ()
		{
			if (cb_setOs_Ljava_lang_String_ == null)
				cb_setOs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOs_Ljava_lang_String_);
			return cb_setOs_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual Os setter.
		/// </summary>
		static void n_SetOs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Os = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getOs' and count(parameter)=0]"
		public unsafe virtual string? Os {
			// Binds Os to Java getOs returning java.lang.String.
			[Register ("getOs", "()Ljava/lang/String;", "GetGetOsHandler")]
			get {
				const string __id = "getOs.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOs", "(Ljava/lang/String;)V", "GetSetOs_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOs.(Ljava/lang/String;)V";
				// Local Java copy of the new Os, released in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOsVer.
		/// </summary>
		static Delegate? cb_getOsVer;
		#pragma warning disable 0169
		static Delegate GetGetOsVerHandler ()
		{
			if (cb_getOsVer == null)
				cb_getOsVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOsVer);
			return cb_getOsVer;
		}

		/// <summary>
		/// Returns the managed OsVer to Java as a new local string.
		/// </summary>
		static IntPtr n_GetOsVer (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OsVer);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setOsVer.
		/// </summary>
		static Delegate? cb_setOsVer_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetOsVer_Ljava_lang_String_Handler ()
		{
			if (cb_setOsVer_Ljava_lang_String_ == null)
				cb_setOsVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOsVer_Ljava_lang_String_);
			return cb_setOsVer_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual OsVer setter.
		/// </summary>
		static void n_SetOsVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OsVer = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getOsVer' and count(parameter)=0]"
		public unsafe virtual string? OsVer {
			// Binds OsVer to Java getOsVer returning java.lang.String.
			[Register ("getOsVer", "()Ljava/lang/String;", "GetGetOsVerHandler")]
			get {
				const string __id = "getOsVer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOsVer", "(Ljava/lang/String;)V", "GetSetOsVer_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOsVer.(Ljava/lang/String;)V";
				// Local Java copy of the new OsVer, released in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSampleRate; the delegate returns double to match the D in the
		/// Java signature.
		/// </summary>
		static Delegate? cb_getSampleRate;
		#pragma warning disable 0169
		static Delegate GetGetSampleRateHandler ()
		{
			if (cb_getSampleRate == null)
				cb_getSampleRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSampleRate);
			return cb_getSampleRate;
		}

		static double n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			// The managed double is returned to Java unchanged, with no reference conversion.
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SampleRate;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSampleRate, taking one double.
		/// </summary>
		static Delegate? cb_setSampleRate_D;
		#pragma warning disable 0169
		static Delegate GetSetSampleRate_DHandler ()
		{
			if (cb_setSampleRate_D == null)
				cb_setSampleRate_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSampleRate_D);
			return cb_setSampleRate_D;
		}

		/// <summary>
		/// The double arrives by value and is assigned through the virtual SampleRate setter.
		/// </summary>
		static void n_SetSampleRate_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SampleRate = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getSampleRate' and count(parameter)=0]"
		public unsafe virtual double SampleRate {
			// Maps SampleRate to Java getSampleRate with signature ()D, a 64-bit floating point
			// value on both sides.
			[Register ("getSampleRate", "()D", "GetGetSampleRateHandler")]
			get {
				const string __id = "getSampleRate.()D";
				// Double invocation returns the primitive directly, so nothing needs releasing.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setSampleRate", "(D)V", "GetSetSampleRate_DHandler")]
			set {
				// Setter bound to setSampleRate with signature (D)V.
				const string __id = "setSampleRate.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, SampleRate = 0.25 stores the double 0.25 in the one slot and passes
				// it unchanged to setSampleRate.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSeq.
		/// </summary>
		static Delegate? cb_getSeq;
		#pragma warning disable 0169
		static Delegate GetGetSeqHandler ()
		{
			if (cb_getSeq == null)
				cb_getSeq = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeq);
			return cb_getSeq;
		}

		/// <summary>
		/// Returns the managed Seq to Java as a new local string.
		/// </summary>
		static IntPtr n_GetSeq (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Seq);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setSeq.
		/// </summary>
		static Delegate? cb_setSeq_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetSeq_Ljava_lang_String_Handler ()
		{
			if (cb_setSeq_Ljava_lang_String_ == null)
				cb_setSeq_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSeq_Ljava_lang_String_);
			return cb_setSeq_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual Seq setter.
		/// </summary>
		static void n_SetSeq_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Seq = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getSeq' and count(parameter)=0]"
		public unsafe virtual string? Seq {
			// Binds Seq to Java getSeq returning java.lang.String.
			[Register ("getSeq", "()Ljava/lang/String;", "GetGetSeqHandler")]
			get {
				const string __id = "getSeq.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSeq", "(Ljava/lang/String;)V", "GetSetSeq_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSeq.(Ljava/lang/String;)V";
				// Local Java copy of the new Seq, released in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTags, which passes a java.util.Map reference between the two
		/// sides.
		/// </summary>
		static Delegate? cb_getTags;
		#pragma warning disable 0169
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTags);
			return cb_getTags;
		}

		/// <summary>
		/// Returns the managed Tags dictionary to Java as a map reference.
		/// </summary>
		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			// JavaDictionary.ToLocalJniHandle produces a local reference to a Java map for the
			// managed dictionary; JNI frees it once the native call returns.
			return global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Tags);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setTags with a java.util.Map argument.
		/// </summary>
		static Delegate? cb_setTags_Ljava_util_Map_;
		#pragma warning disable 0169
		static Delegate GetSetTags_Ljava_util_Map_Handler ()
		{
			if (cb_setTags_Ljava_util_Map_ == null)
				cb_setTags_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTags_Ljava_util_Map_);
			return cb_setTags_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming Java map as a managed string-to-string dictionary and assigns it
		/// through the virtual Tags setter.
		/// </summary>
		static void n_SetTags_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the map reference with the Java caller; the dictionary only
			// reads through it.
			global::System.Collections.Generic.IDictionary<string, string?>? p0 = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Tags = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getTags' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, string?>? Tags {
			// Maps Tags to Java getTags, exposing the Java map as IDictionary<string, string?>.
			[Register ("getTags", "()Ljava/util/Map;", "GetGetTagsHandler")]
			get {
				const string __id = "getTags.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference and wraps the map, so
				// entries are read from the Java map through the wrapper.
				return global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setTags", "(Ljava/util/Map;)V", "GetSetTags_Ljava_util_Map_Handler")]
			set {
				const string __id = "setTags.(Ljava/util/Map;)V";
				// Obtains a local reference to a Java map for the managed dictionary; this setter
				// owns that reference.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference after the call keeps repeated Tags assignments
					// from piling up references in the current frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTime.
		/// </summary>
		static Delegate? cb_getTime;
		#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Returns the managed Time to Java as a new local string.
		/// </summary>
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Time);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setTime.
		/// </summary>
		static Delegate? cb_setTime_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetTime_Ljava_lang_String_Handler ()
		{
			if (cb_setTime_Ljava_lang_String_ == null)
				cb_setTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTime_Ljava_lang_String_);
			return cb_setTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual Time setter.
		/// </summary>
		static void n_SetTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Time = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getTime' and count(parameter)=0]"
		public unsafe virtual string? Time {
			// Binds Time to Java getTime, which returns a string here rather than a numeric
			// timestamp.
			[Register ("getTime", "()Ljava/lang/String;", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTime", "(Ljava/lang/String;)V", "GetSetTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTime.(Ljava/lang/String;)V";
				// Local Java copy of the new Time, released in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUserId.
		/// </summary>
		static Delegate? cb_getUserId;
		#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Returns the managed UserId to Java as a new local string.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserId);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setUserId.
		/// </summary>
		static Delegate? cb_setUserId_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual UserId setter.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserId = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getUserId' and count(parameter)=0]"
		public unsafe virtual string? UserId {
			// Binds UserId to Java getUserId returning java.lang.String.
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserId.(Ljava/lang/String;)V";
				// Local Java copy of the new UserId, released in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getVer;
		#pragma warning disable 0169
		static Delegate GetGetVerHandler ()
		{
			if (cb_getVer == null)
				cb_getVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVer);
			return cb_getVer;
		}

		/// <summary>
		/// The managed int is returned to Java as a 32-bit Java int without conversion.
		/// </summary>
		static int n_GetVer (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ver;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setVer, taking one 32-bit int.
		/// </summary>
		static Delegate? cb_setVer_I;
		#pragma warning disable 0169
		static Delegate GetSetVer_IHandler ()
		{
			if (cb_setVer_I == null)
				cb_setVer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVer_I);
			return cb_setVer_I;
		}

		/// <summary>
		/// The int arrives by value and is assigned through the virtual Ver setter.
		/// </summary>
		static void n_SetVer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ver = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='getVer' and count(parameter)=0]"
		public unsafe virtual int Ver {
			// Maps Ver to Java getVer with signature ()I; both sides use 32-bit signed integers.
			[Register ("getVer", "()I", "GetGetVerHandler")]
			get {
				const string __id = "getVer.()I";
				// Int32 invocation returns the primitive directly, so there is no reference to
				// release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setVer", "(I)V", "GetSetVer_IHandler")]
			set {
				// Setter bound to setVer with signature (I)V.
				const string __id = "setVer.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, Ver = 3 stores the 32-bit value 3 in the slot and calls setVer(3).
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to InitializeFields, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_InitializeFields;
		#pragma warning disable 0169
		static Delegate GetInitializeFieldsHandler ()
		{
			if (cb_InitializeFields == null)
				cb_InitializeFields = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeFields);
			return cb_InitializeFields;
		}

		/// <summary>
		/// Lets a Java call to InitializeFields reach a managed override; only the peer lookup is
		/// needed because there are no arguments.
		/// </summary>
		static void n_InitializeFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed subclass override runs instead of the Java
			// body.
			__this.InitializeFields ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='InitializeFields' and count(parameter)=0]"
		[Register ("InitializeFields", "()V", "GetInitializeFieldsHandler")]
		protected virtual unsafe void InitializeFields ()
		{
			// Protected virtual so subclasses can override it; the base version just invokes the
			// Java method with no arguments.
			const string __id = "InitializeFields.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to serialize with a java.io.Writer argument.
		/// </summary>
		static Delegate? cb_serialize_Ljava_io_Writer_;
		#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_io_Writer_Handler ()
		{
			if (cb_serialize_Ljava_io_Writer_ == null)
				cb_serialize_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_io_Writer_);
			return cb_serialize_Ljava_io_Writer_;
		}

		/// <summary>
		/// Routes Java serialize calls to the managed Serialize, wrapping the writer argument as a
		/// managed peer.
		/// </summary>
		static void n_Serialize_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The writer reference stays owned by the Java caller; a null reference gives a null
			// managed writer.
			global::Java.IO.Writer? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("serialize", "(Ljava/io/Writer;)V", "GetSerialize_Ljava_io_Writer_Handler")]
		public virtual unsafe void Serialize (global::Java.IO.Writer? p0)
		{
			// Calls Java serialize with the writer, which is the public entry point required by
			// IJsonSerializable.
			const string __id = "serialize.(Ljava/io/Writer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the writer's existing handle directly, or a Java null, so no local reference
			// is created or deleted.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for serializeContent, whose callback returns a string reference as well
		/// as taking the writer.
		/// </summary>
		static Delegate? cb_serializeContent_Ljava_io_Writer_;
		#pragma warning disable 0169
		static Delegate GetSerializeContent_Ljava_io_Writer_Handler ()
		{
			if (cb_serializeContent_Ljava_io_Writer_ == null)
				cb_serializeContent_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SerializeContent_Ljava_io_Writer_);
			return cb_serializeContent_Ljava_io_Writer_;
		}

		/// <summary>
		/// Routes Java serializeContent calls to the managed SerializeContent and returns its
		/// result to Java.
		/// </summary>
		static IntPtr n_SerializeContent_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Cs2.Envelope __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.Writer? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result string becomes a new local Java string returned to the Java
			// caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.SerializeContent (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.telemetry.cs2']/class[@name='Envelope']/method[@name='serializeContent' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("serializeContent", "(Ljava/io/Writer;)Ljava/lang/String;", "GetSerializeContent_Ljava_io_Writer_Handler")]
		protected virtual unsafe string? SerializeContent (global::Java.IO.Writer? p0)
		{
			// Protected virtual so subclasses can supply their own content; the base version calls
			// the Java serializeContent with the writer.
			const string __id = "serializeContent.(Ljava/io/Writer;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Java string is copied into a managed string and its local reference
			// released by TransferLocalRef; a Java null yields null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
