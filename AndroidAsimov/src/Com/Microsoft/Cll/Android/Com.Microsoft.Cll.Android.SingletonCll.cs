/*
 * Wraps a Java class so C# code can read its fields and call its methods through JNI, and so Java
 * can call back into C# overrides. Going out, each property or method finds its Java member in the
 * shared _members table by a "name.signature" key. It turns strings, lists and peer objects into
 * JNI handles, makes the call and frees any local references it created. Coming in, each lazily
 * built cb_ delegate wraps an n_ method that rebuilds managed objects from raw handles and calls
 * the matching virtual member. GetInstance obtains an instance through a static Java method, while
 * the protected constructor only adopts a reference that already exists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']"
	[global::Android.Runtime.Register ("com/microsoft/cll/android/SingletonCll", DoNotGenerateAcw=true)]
	public class SingletonCll : Java.Lang.Object, ISingletonCll {

		/// <summary>
		/// Each field caches the callback delegate for one overridable Java method. It starts null,
		/// is filled by its Get...Handler method on first request and is reused afterwards. The
		/// part after the Java method name spells out the JNI parameter types.
		/// </summary>
		static Delegate cb_getAppUserId;
		static Delegate cb_setAppUserId_Ljava_lang_String_;
		static Delegate cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_;
		/// <summary>
		/// The lone D in this name is the JNI code for the double argument of log, which sits
		/// between the EnumSet and the List.
		/// </summary>
		static Delegate cb_log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		static Delegate cb_pause;
		static Delegate cb_resume;
		static Delegate cb_send;
		static Delegate cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_;
		static Delegate cb_setEndpointUrl_Ljava_lang_String_;
		static Delegate cb_setEventSender_Lcom_microsoft_cll_android_EventSender_;
		static Delegate cb_setExperimentId_Ljava_lang_String_;
		static Delegate cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_;
		static Delegate cb_start;
		static Delegate cb_stop;
		static Delegate cb_synchronize;
		/// <summary>
		/// Z is the JNI code for boolean, matching the bool that n_UseLegacyCS_Z receives.
		/// </summary>
		static Delegate cb_useLegacyCS_Z;
		/// <summary>
		/// Reads and writes a Java instance field directly rather than calling a method. This
		/// property and the ones below do not cache the value on the managed side, so every access
		/// reaches the live Java field.
		/// </summary>
		[Register ("TAG")]
		protected unsafe string Tag {
			get {
				// The key "TAG.Ljava/lang/String;" joins the field name with its JNI type, so
				// _members can resolve a String field named TAG.
				const string __id = "TAG.Ljava/lang/String;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to the conversion, which releases it
				// once the text is read, so the getter leaves no JNI reference behind. A null Java
				// field gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
				// A new Java string is made for each assignment. A null value gives a zero handle,
				// which stores Java null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Only the local reference is deleted. Once stored, the Java field keeps the
				// string reachable on its own, so this frees the handle without clearing the
				// field.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		[Register ("clientTelemetry")]
		protected unsafe ClientTelemetry ClientTelemetry {
			get {
				// The type part of the key names a Java class, so it starts with L and ends with a
				// semicolon, unlike primitive codes such as D or Z.
				const string __id = "clientTelemetry.Lcom/microsoft/cll/android/ClientTelemetry;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed peer for the Java object, reusing a registered
				// wrapper when there is one, and takes over the local reference. A Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "clientTelemetry.Lcom/microsoft/cll/android/ClientTelemetry;";
				// ToLocalJniHandle makes a new local reference to the peer's Java object, or zero
				// for null, which is why the finally block must delete it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		[Register ("cllEvents")]
		protected unsafe System.Collections.IList CllEvents {
			get {
				const string __id = "cllEvents.Ljava/util/List;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The Java List field is exposed as a non-generic IList, and the helper takes over
				// the local reference it is given.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "cllEvents.Ljava/util/List;";
				// The managed list is turned into a local Java list handle, and that handle is
				// dropped in finally once the field refers to the list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Unlike most fields here, this one and PartA are public, so any caller can read or
		/// replace the object held in the Java field.
		/// </summary>
		[Register ("correlationVector")]
		public unsafe CorrelationVector CorrelationVector {
			get {
				const string __id = "correlationVector.Lcom/microsoft/cll/android/CorrelationVector;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.CorrelationVector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "correlationVector.Lcom/microsoft/cll/android/CorrelationVector;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Follows the same pattern as ClientTelemetry: reads go through GetObject with ownership
		/// transfer, and writes create and then delete a local reference.
		/// </summary>
		[Register ("eventHandler")]
		protected unsafe EventHandler EventHandler {
			get {
				const string __id = "eventHandler.Lcom/microsoft/cll/android/EventHandler;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "eventHandler.Lcom/microsoft/cll/android/EventHandler;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// The field is typed by an interface. The setter stores the Java object behind the given
		/// peer, or Java null when the value is null.
		/// </summary>
		[Register ("logger")]
		protected unsafe ILogger Logger {
			get {
				const string __id = "logger.Lcom/microsoft/cll/android/ILogger;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "logger.Lcom/microsoft/cll/android/ILogger;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// This public field accessor pairs with CorrelationVector. Both objects are also arguments
		/// of GetInstance.
		/// </summary>
		[Register ("partA")]
		public unsafe PartA PartA {
			get {
				const string __id = "partA.Lcom/microsoft/cll/android/PartA;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.PartA> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "partA.Lcom/microsoft/cll/android/PartA;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// This is a protected field accessor, so only subclasses can reach it. Its get and set
		/// work like the other object-typed fields.
		/// </summary>
		[Register ("settingsSync")]
		protected unsafe SettingsSync SettingsSync {
			get {
				const string __id = "settingsSync.Lcom/microsoft/cll/android/SettingsSync;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SettingsSync> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "settingsSync.Lcom/microsoft/cll/android/SettingsSync;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// This is the last field accessor and follows the same pattern. Assigning null stores Java
		/// null rather than skipping the write.
		/// </summary>
		[Register ("snapshotScheduler")]
		protected unsafe SnapshotScheduler SnapshotScheduler {
			get {
				const string __id = "snapshotScheduler.Lcom/microsoft/cll/android/SnapshotScheduler;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SnapshotScheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "snapshotScheduler.Lcom/microsoft/cll/android/SnapshotScheduler;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Gives the raw JNI handle of the bound Java class, taken from _members. Being internal,
		/// it is visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members to the binding runtime as the member table for this object's calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this wrapper stands for. Both come from _members, so they always agree with the
		/// keys used for every call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object it already holds, and transfer says whether
		/// the wrapper takes over the reference or leaves it with the caller. With only this
		/// protected constructor, outside code gets instances through GetInstance or from an
		/// existing reference.
		/// </summary>
		protected SingletonCll (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is the connector named in the Register attribute on the AppUserId getter. The
		/// runtime calls it for a managed subclass that overrides the member, to get the delegate
		/// Java will invoke.
		/// </summary>
		static Delegate GetGetAppUserIdHandler ()
		{
			// Once built, the delegate is kept in a static field, which keeps it reachable for as
			// long as Java may call through it, and later requests reuse it.
			if (cb_getAppUserId == null)
				cb_getAppUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppUserId);
			return cb_getAppUserId;
		}

		/// <summary>
		/// Java calls this entry point when a managed override of getAppUserId exists. It finds the
		/// managed peer for the Java object and returns the property value as a new Java string.
		/// </summary>
		static IntPtr n_GetAppUserId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the JNI call, so the wrapper
			// must not release it.
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is returned to Java rather than deleted here, so the Java
			// caller receives a live string.
			return JNIEnv.NewString (__this.AppUserId);
		}

		static Delegate GetSetAppUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setAppUserId_Ljava_lang_String_ == null)
				cb_setAppUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppUserId_Ljava_lang_String_);
			return cb_setAppUserId_Ljava_lang_String_;
		}

		static void n_SetAppUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives as a zero handle and becomes a null C# string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override run.
			__this.AppUserId = p0;
		}

		/// <summary>
		/// Both accessors call the Java getter and setter as virtual methods. Each Register
		/// attribute links an accessor to its connector above, so Java can reach a managed override
		/// in turn.
		/// </summary>
		public virtual unsafe string AppUserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='getAppUserId' and count(parameter)=0]"
			[Register ("getAppUserId", "()Ljava/lang/String;", "GetGetAppUserIdHandler")]
			get {
				// The key reads as method getAppUserId, an empty parameter list "()", and a String
				// return type.
				const string __id = "getAppUserId.()Ljava/lang/String;";
			try {
				// There are no arguments, so a null argument pointer is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='setAppUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppUserId", "(Ljava/lang/String;)V", "GetSetAppUserId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAppUserId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				// The one-slot argument block lives on the stack only until the setter returns.
				// That is enough because the JNI call finishes before control comes back.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This runs even if the Java method throws, so an exception does not leak the
				// local string reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		static Delegate GetSubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_Handler ()
		{
			if (cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ == null)
				cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_);
			return cb_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_;
		}

		/// <summary>
		/// Java calls this when a managed override of SubscribeCllEvents exists, passing the
		/// listener as a raw handle.
		/// </summary>
		static void n_SubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or builds a managed object implementing ICllEvents for the Java
			// handle.
			global::Com.Microsoft.Cll.Android.ICllEvents p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ICllEvents> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCllEvents (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='SubscribeCllEvents' and count(parameter)=1 and parameter[1][@type='com.microsoft.cll.android.ICllEvents']]"
		[Register ("SubscribeCllEvents", "(Lcom/microsoft/cll/android/ICllEvents;)V", "GetSubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_Handler")]
		public virtual unsafe void SubscribeCllEvents (global::Com.Microsoft.Cll.Android.ICllEvents p0)
		{
			const string __id = "SubscribeCllEvents.(Lcom/microsoft/cll/android/ICllEvents;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interface value is cast to Java.Lang.Object to read its handle. That handle is
			// the peer's own reference rather than a new local one, so no finally block is needed,
			// unlike the methods that take strings.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='getInstance' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.cll.android.ILogger'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.microsoft.cll.android.PartA'] and parameter[5][@type='com.microsoft.cll.android.CorrelationVector']]"
		[Register ("getInstance", "(Ljava/lang/String;Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;Lcom/microsoft/cll/android/PartA;Lcom/microsoft/cll/android/CorrelationVector;)Lcom/microsoft/cll/android/ISingletonCll;", "")]
		public static unsafe global::Com.Microsoft.Cll.Android.ISingletonCll GetInstance (string p0, global::Com.Microsoft.Cll.Android.ILogger p1, string p2, global::Com.Microsoft.Cll.Android.PartA p3, global::Com.Microsoft.Cll.Android.CorrelationVector p4)
		{
			// Both Java strings are created first and freed together in finally. The three object
			// arguments reuse their peers' handles and are never freed here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			const string __id = "getInstance.(Ljava/lang/String;Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;Lcom/microsoft/cll/android/PartA;Lcom/microsoft/cll/android/CorrelationVector;)Lcom/microsoft/cll/android/ISingletonCll;";
			try {
				// The slots follow the Java signature order: string, logger, string, PartA,
				// correlation vector. Swapping them would feed values into the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// This is a static Java call with no receiver, so it goes through StaticMethods
				// instead of InstanceMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java method returns the interface type, so the result is wrapped as
				// ISingletonCll and takes over the local reference. A Java null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ISingletonCll> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The delegate type has eight parameters: the JNI environment, the Java object, then the
		/// six log arguments. Five of those are handles and one is a double passed by value.
		/// </summary>
		static Delegate GetLog_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler ()
		{
			if (cb_log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ == null)
				cb_log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, IntPtr>) n_Log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_);
			return cb_log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		}

		/// <summary>
		/// Rebuilds each reference argument as a managed object without taking ownership. The
		/// double p4 arrives ready to use.
		/// </summary>
		static void n_Log_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, double p4, IntPtr native_p5)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Telemetry.Base p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.EventEnums.Latency p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.EventEnums.Persistence p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p3 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as IList<string>, and DoNotTransfer leaves its reference
			// with the Java caller.
			global::System.Collections.Generic.IList<string> p5 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2, p3, p4, p5);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='log' and count(parameter)=6 and parameter[1][@type='com.microsoft.telemetry.Base'] and parameter[2][@type='com.microsoft.cll.android.EventEnums.Latency'] and parameter[3][@type='com.microsoft.cll.android.EventEnums.Persistence'] and parameter[4][@type='java.util.EnumSet<com.microsoft.cll.android.Ticket>'] and parameter[5][@type='double'] and parameter[6][@type='java.util.List']]"
		[Register ("log", "(Lcom/microsoft/telemetry/Base;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)V", "GetLog_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler")]
		public virtual unsafe void Log (global::Com.Microsoft.Telemetry.Base p0, global::Com.Microsoft.Cll.Android.EventEnums.Latency p1, global::Com.Microsoft.Cll.Android.EventEnums.Persistence p2, global::Java.Util.EnumSet p3, double p4, global::System.Collections.Generic.IList<string> p5)
		{
			const string __id = "log.(Lcom/microsoft/telemetry/Base;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)V";
			// Only the list needs a new local reference. It is made before try so the finally
			// block can always delete it, while the enum and EnumSet arguments reuse their peers'
			// handles.
			IntPtr native_p5 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Each null reference argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The double goes by value into its slot, matching the D in the signature.
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Pause, Resume, Send, Start, Stop and Synchronize share this shape: a cached connector,
		/// an n_ callback that forwards to the managed virtual, and a call to a Java void method
		/// with no arguments.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual Pause lets a managed override receive the call that Java made.
			__this.Pause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// The key "pause.()V" decodes as method pause, no parameters, and V for a void return.
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Java reaches this only through the delegate from GetResumeHandler. The Java object
		/// handle is borrowed for the call.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// As with pause, no argument block is built, so null is passed in its place.
			const string __id = "resume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSendHandler ()
		{
			if (cb_send == null)
				cb_send = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Send);
			return cb_send;
		}

		/// <summary>
		/// Send and the other no-argument callbacks need no conversion besides finding the managed
		/// peer.
		/// </summary>
		static void n_Send (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Send ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='send' and count(parameter)=0]"
		[Register ("send", "()V", "GetSendHandler")]
		public virtual unsafe void Send ()
		{
			const string __id = "send.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This connector serves overrides of SetDebugVerbosity, whose argument is a Java object
		/// rather than a C# enum.
		/// </summary>
		static Delegate GetSetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_Handler ()
		{
			if (cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ == null)
				cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_);
			return cb_setDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_;
		}

		static void n_SetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Verbosity is a Java peer type, so it is rebuilt from its handle like any other
			// object.
			global::Com.Microsoft.Cll.Android.Verbosity p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Verbosity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDebugVerbosity (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='setDebugVerbosity' and count(parameter)=1 and parameter[1][@type='com.microsoft.cll.android.Verbosity']]"
		[Register ("setDebugVerbosity", "(Lcom/microsoft/cll/android/Verbosity;)V", "GetSetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_Handler")]
		public virtual unsafe void SetDebugVerbosity (global::Com.Microsoft.Cll.Android.Verbosity p0)
		{
			const string __id = "setDebugVerbosity.(Lcom/microsoft/cll/android/Verbosity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing null sends Java null, and any behaviour for that case lies on the Java side.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetEndpointUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setEndpointUrl_Ljava_lang_String_ == null)
				cb_setEndpointUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndpointUrl_Ljava_lang_String_);
			return cb_setEndpointUrl_Ljava_lang_String_;
		}

		static void n_SetEndpointUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The endpoint text is copied out of the borrowed Java string before the virtual
			// method is called.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEndpointUrl (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='setEndpointUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEndpointUrl", "(Ljava/lang/String;)V", "GetSetEndpointUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEndpointUrl (string p0)
		{
			const string __id = "setEndpointUrl.(Ljava/lang/String;)V";
			// The URL becomes a new Java string, and its local reference is freed in finally
			// whether or not the call succeeds.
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
		/// SetEventSender is protected in C#, so only subclasses call it directly, but Java can
		/// still reach an override through this connector.
		/// </summary>
		static Delegate GetSetEventSender_Lcom_microsoft_cll_android_EventSender_Handler ()
		{
			if (cb_setEventSender_Lcom_microsoft_cll_android_EventSender_ == null)
				cb_setEventSender_Lcom_microsoft_cll_android_EventSender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventSender_Lcom_microsoft_cll_android_EventSender_);
			return cb_setEventSender_Lcom_microsoft_cll_android_EventSender_;
		}

		static void n_SetEventSender_Lcom_microsoft_cll_android_EventSender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Cll.Android.EventSender p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventSender> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEventSender (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='setEventSender' and count(parameter)=1 and parameter[1][@type='com.microsoft.cll.android.EventSender']]"
		[Register ("setEventSender", "(Lcom/microsoft/cll/android/EventSender;)V", "GetSetEventSender_Lcom_microsoft_cll_android_EventSender_Handler")]
		protected virtual unsafe void SetEventSender (global::Com.Microsoft.Cll.Android.EventSender p0)
		{
			// The event sender is passed by its existing peer handle, so nothing is created or
			// deleted.
			const string __id = "setEventSender.(Lcom/microsoft/cll/android/EventSender;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetExperimentId_Ljava_lang_String_Handler ()
		{
			if (cb_setExperimentId_Ljava_lang_String_ == null)
				cb_setExperimentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExperimentId_Ljava_lang_String_);
			return cb_setExperimentId_Ljava_lang_String_;
		}

		static void n_SetExperimentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string becomes a null C# argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExperimentId (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='setExperimentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExperimentId", "(Ljava/lang/String;)V", "GetSetExperimentId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetExperimentId (string p0)
		{
			const string __id = "setExperimentId.(Ljava/lang/String;)V";
			// This follows the same pattern as SetEndpointUrl: make a local string, pass it, and
			// delete it in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_Handler ()
		{
			if (cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ == null)
				cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_);
			return cb_setXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_;
		}

		static void n_SetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback arrives as an interface handle and is matched to a managed
			// ITicketCallback implementation.
			global::Com.Microsoft.Cll.Android.ITicketCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ITicketCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetXuidCallback (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='setXuidCallback' and count(parameter)=1 and parameter[1][@type='com.microsoft.cll.android.ITicketCallback']]"
		[Register ("setXuidCallback", "(Lcom/microsoft/cll/android/ITicketCallback;)V", "GetSetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_Handler")]
		public virtual unsafe void SetXuidCallback (global::Com.Microsoft.Cll.Android.ITicketCallback p0)
		{
			const string __id = "setXuidCallback.(Lcom/microsoft/cll/android/ITicketCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The callback's own handle is passed, so the Java side keeps using the same object
			// the caller supplied.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Start runs, overridden or not, on the peer found for the Java object.
			__this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			// The key "start.()V" selects the Java method start with no parameters and a void
			// return.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stop is forwarded the same way as Start, with no arguments to convert.
			__this.Stop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSynchronizeHandler ()
		{
			if (cb_synchronize == null)
				cb_synchronize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Synchronize);
			return cb_synchronize;
		}

		static void n_Synchronize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The n_Synchronize callback forwards to the virtual Synchronize.
			__this.Synchronize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler")]
		public virtual unsafe void Synchronize ()
		{
			const string __id = "synchronize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The delegate takes a bool directly because a JNI boolean is a primitive, so no handle
		/// conversion is needed.
		/// </summary>
		static Delegate GetUseLegacyCS_ZHandler ()
		{
			if (cb_useLegacyCS_Z == null)
				cb_useLegacyCS_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UseLegacyCS_Z);
			return cb_useLegacyCS_Z;
		}

		static void n_UseLegacyCS_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Microsoft.Cll.Android.SingletonCll __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SingletonCll> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseLegacyCS (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SingletonCll']/method[@name='useLegacyCS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useLegacyCS", "(Z)V", "GetUseLegacyCS_ZHandler")]
		public virtual unsafe void UseLegacyCS (bool p0)
		{
			const string __id = "useLegacyCS.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is placed in the slot as a JNI boolean. No local reference is created, so
			// there is no try/finally.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Every accessor above goes through this one table, which names the Java class by its JNI
		/// path and records the managed type. The static initializer runs before the field is first
		/// read, so the table is ready for the first call.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/SingletonCll", typeof (SingletonCll));
	}
}
