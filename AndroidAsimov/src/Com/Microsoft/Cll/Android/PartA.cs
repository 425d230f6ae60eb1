/*
 * Wraps an abstract Java class so managed code can read and write its instance fields, construct
 * it, and call or override its methods across the Java Native Interface. Every field property, the
 * constructor and every outgoing method call find their Java member in the shared static _members
 * table, by a name and JNI signature string. Outgoing calls turn arguments into local JNI
 * references, invoke the Java member, then delete those references in finally blocks. Calls from
 * Java into overridden or abstract methods enter through static n_ callbacks. Each callback is
 * wrapped once by its Get...Handler method into a cached delegate, and it rebuilds managed objects
 * from raw handles before dispatching to the virtual or abstract method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']"
	[global::Android.Runtime.Register ("com/microsoft/cll/android/PartA", DoNotGenerateAcw=true)]
	public abstract class PartA : global::Java.Lang.Object {

		/// <summary>
		/// Reads the userExt field through UserExt and assigns LocalId on the object it holds. The
		/// field itself keeps pointing at the same object, so every later reader of userExt sees
		/// the new id. If the field holds a Java null, UserExt yields null and this line throws.
		/// </summary>
		public void SetUserLocalId (string id)
		{
			// UserExt fetches the field from Java on every access, so this line costs one JNI
			// field read before the assignment.
			UserExt.LocalId = id;
		}

		/// <summary>
		/// Reads LocalId from whatever object userExt holds at call time, so it reflects
		/// SetUserLocalId or any other writer of that same object.
		/// </summary>
		public string GetUserLocalId ()
		{
			// The userExt field is fetched again here, so a field replaced through the UserExt
			// setter since the last call is honoured.
			return UserExt.LocalId;
		}

		/// <summary>
		/// Cache for the HashStringSha256 callback delegate, which starts null. The handler named
		/// in that method's Register attribute fills it on first request and reuses it afterwards.
		/// </summary>
		static Delegate? cb_HashStringSha256_Ljava_lang_String_;
		/// <summary>
		/// Cache for the PopulateConstantValues callback delegate, filled once by
		/// GetPopulateConstantValuesHandler.
		/// </summary>
		static Delegate? cb_PopulateConstantValues;
		/// <summary>
		/// Cache for the populate callback. Its long name encodes the Java parameter types and must
		/// match the name the handler method tests and assigns.
		/// </summary>
		static Delegate? cb_populate_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		/// <summary>
		/// Cache for the populateEnvelope callback delegate, filled lazily by its handler method.
		/// </summary>
		static Delegate? cb_populateEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		/// <summary>
		/// Cache for the populateLegacyEnvelope callback delegate, filled lazily by its handler
		/// method.
		/// </summary>
		static Delegate? cb_populateLegacyEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		/// <summary>
		/// The four no-argument setters each have their own cache, so each gets a distinct delegate
		/// bound to its own n_ method.
		/// </summary>
		static Delegate? cb_setAppInfo;
		static Delegate? cb_setDeviceInfo;
		/// <summary>
		/// Cache for the setExpId callback, which takes one string argument unlike the other
		/// setters.
		/// </summary>
		static Delegate? cb_setExpId_Ljava_lang_String_;
		static Delegate? cb_setOs;
		static Delegate? cb_setUserId;

		/// <summary>
		/// Single member table bound to this type's Java class and to typeof(PartA). Every field
		/// accessor, the constructor and each method call resolve through it by string, so a
		/// mismatched name or signature only surfaces at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/PartA", typeof (PartA));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/field[@name='appExt']"
		[Register ("appExt")]
		protected global::Com.Microsoft.Telemetry.Extensions.App AppExt {
			// Each read goes to Java; nothing is cached on the managed side.
			get {
				// The key joins the Java field name and its JNI type with a dot; both parts must
				// match the Java declaration exactly.
				var __v = _members.InstanceFields.GetObjectValue ("appExt.Lcom/microsoft/telemetry/extensions/app;", this);
				// GetObjectValue returns a new local reference, and TransferLocalRef hands it to
				// the returned wrapper so it is released there rather than left open.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Extensions.App> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a reference to value's Java object in the Java field.
			set {
				// ToLocalJniHandle makes a temporary local reference to value's Java object, and a
				// null value gives a zero handle, which stores Java null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue writes the field inside the JVM, which keeps its own hold on the
					// object, so the temporary handle can go.
					_members.InstanceFields.SetValue ("appExt.Lcom/microsoft/telemetry/extensions/app;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference is never leaked.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/field[@name='appId']"
		[Register ("appId")]
		protected string AppId {
			// String fields follow the same read path as object fields, but they convert to a
			// managed string instead of wrapping a peer.
			get {
				// The signature "appId.Ljava/lang/String;" names a java.lang.String field called
				// appId.
				var __v = _members.InstanceFields.GetObjectValue ("appId.Ljava/lang/String;", this);
				// GetString copies the Java characters into a managed string and, under
				// TransferLocalRef, frees the local reference. A Java null field comes back as
				// null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a new Java string from value, and null gives a zero handle,
				// storing Java null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("appId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary string reference once the field holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/field[@name='appVer']"
		[Register ("appVer")]
		protected string AppVer {
			// Same read path as AppId, applied to the appVer field.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("appVer.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is created on every set, so repeated assignments each cost one
				// allocation on the Java side.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("appVer.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/field[@name='deviceExt']"
		[Register ("deviceExt")]
		protected global::Com.Microsoft.Telemetry.Extensions.Device DeviceExt {
			// Returns a wrapper over the Java object in deviceExt. Changes made through that
			// wrapper land on the object that Java code sees in the field.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("deviceExt.Lcom/microsoft/telemetry/extensions/device;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Extensions.Device> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference is released in the finally below; only the field
				// keeps the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("deviceExt.Lcom/microsoft/telemetry/extensions/device;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/field[@name='iKey']"
		[Register ("iKey")]
		protected string? IKey {
			// The property type allows null, matching the fact that GetString returns null for an
			// unset Java field.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("iKey.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning null here clears the Java field to null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("iKey.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/field[@name='logger']"
		[Register ("logger")]
		protected global::Com.Microsoft.Cll.Android.ILogger? Logger {
			// The field is typed by the Java interface, so the wrapper returned is whatever
			// managed type GetObject picks for the ILogger binding.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("logger.Lcom/microsoft/cll/android/ILogger;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ILogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Any managed ILogger passed in must have a Java peer, since only its handle
				// reaches the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("logger.Lcom/microsoft/cll/android/ILogger;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/field[@name='osExt']"
		[Register ("osExt")]
		protected global::Com.Microsoft.Telemetry.Extensions.Os OsExt {
			// Same object-field pattern as AppExt, for the osExt field.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("osExt.Lcom/microsoft/telemetry/extensions/os;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Extensions.Os> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("osExt.Lcom/microsoft/telemetry/extensions/os;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/field[@name='osName']"
		[Register ("osName")]
		protected string OsName {
			// Reads osName from Java on every access, so values written by Java code between reads
			// are seen.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("osName.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java string lives only for the SetValue call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("osName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/field[@name='osVer']"
		[Register ("osVer")]
		protected string OsVer {
			// Same string-field pattern as OsName, for the osVer field.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("osVer.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("osVer.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/field[@name='seqCounter']"
		[Register ("seqCounter")]
		protected global::Java.Util.Concurrent.Atomic.AtomicLong SeqCounter {
			// Returns a wrapper over the Java AtomicLong held in the field. Operations through it
			// act on the same counter object Java code uses.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("seqCounter.Ljava/util/concurrent/atomic/AtomicLong;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicLong> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Replacing the counter swaps the object for every reader of this field; existing
				// wrappers keep pointing at the old counter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("seqCounter.Ljava/util/concurrent/atomic/AtomicLong;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/field[@name='uniqueId']"
		[Register ("uniqueId")]
		protected string UniqueId {
			// Each read yields a fresh managed copy of the Java string, so changing the copy never
			// affects the field.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("uniqueId.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new string is stored by reference in the Java field; the local handle is
				// released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("uniqueId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/field[@name='userExt']"
		[Register ("userExt")]
		protected global::Com.Microsoft.Telemetry.Extensions.User UserExt {
			// SetUserLocalId and GetUserLocalId both go through this getter, so they always act on
			// the object the Java field currently holds.
			get {
				var __v = _members.InstanceFields.GetObjectValue ("userExt.Lcom/microsoft/telemetry/extensions/user;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Extensions.User> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Swapping userExt changes which object SetUserLocalId and GetUserLocalId touch
				// from then on.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("userExt.Lcom/microsoft/telemetry/extensions/user;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class object from _members; it gives the same value as
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so base-class calls resolve
		/// against this type's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base type, which uses it together with
		/// ThresholdType when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; both come from the same _members table, so
		/// they stay consistent.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected PartA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/constructor[@name='PartA' and count(parameter)=3 and parameter[1][@type='com.microsoft.cll.android.ILogger'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.cll.android.CorrelationVector']]"
		[Register (".ctor", "(Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;Lcom/microsoft/cll/android/CorrelationVector;)V", "")]
		public unsafe PartA (global::Com.Microsoft.Cll.Android.ILogger? p0, string? p1, global::Com.Microsoft.Cll.Android.CorrelationVector? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, so it
			// returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a fresh local reference. p0 and p2 pass their existing
			// handles, and null for either becomes a zero handle, which is Java null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three argument slots on the stack, in the same order as the constructor
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance creates the Java object for GetType(), so a managed subclass
				// is passed its own runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;Lcom/microsoft/cll/android/CorrelationVector;)V", GetType (), __args);
				// Binds this wrapper to the new object and takes ownership of the returned local
				// reference before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments; it must follow
				// SetHandle so the Java object already has its managed peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;Lcom/microsoft/cll/android/CorrelationVector;)V", this, __args);
			} finally {
				// Released whether construction succeeds or throws; p0 and p2 were borrowed
				// handles and are not deleted.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Creates the callback delegate on first request and returns the cached one afterwards.
		/// The Func shape is JNIEnv, this, the string argument, and the returned handle.
		/// </summary>
		static Delegate GetHashStringSha256_Ljava_lang_String_Handler ()
		{
			if (cb_HashStringSha256_Ljava_lang_String_ == null)
				cb_HashStringSha256_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HashStringSha256_Ljava_lang_String_);
			return cb_HashStringSha256_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls the method on an object with a managed peer. Both references
		/// belong to Java, so they are read with DoNotTransfer.
		/// </summary>
		static IntPtr n_HashStringSha256_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer for the Java this, so a managed override of
			// HashStringSha256 receives the call.
			var __this = global::Java.Lang.Object.GetObject<PartA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __r = __this.HashStringSha256 (p0);
			// Returns a new local string reference, which Java then owns.
			return JNIEnv.NewString (__r);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/method[@name='HashStringSha256' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("HashStringSha256", "(Ljava/lang/String;)Ljava/lang/String;", "GetHashStringSha256_Ljava_lang_String_Handler")]
		protected virtual unsafe string HashStringSha256 (string p0)
		{
			// Makes a temporary Java copy of p0 for the single call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java method of this name with the copied string and receives its
				// returned string reference.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("HashStringSha256.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Takes ownership of the returned reference and converts it to a managed string.
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/method[@name='PopulateConstantValues' and count(parameter)=0]"
		[Register ("PopulateConstantValues", "()V", "GetPopulateConstantValuesHandler")]
		protected abstract void PopulateConstantValues ();

		/// <summary>
		/// PopulateConstantValues is abstract here, so this callback is the only route from Java to
		/// a subclass's implementation.
		/// </summary>
		static Delegate GetPopulateConstantValuesHandler ()
		{
			if (cb_PopulateConstantValues == null)
				cb_PopulateConstantValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PopulateConstantValues);
			return cb_PopulateConstantValues;
		}

		/// <summary>
		/// Takes no arguments beyond JNIEnv and this, so there is nothing to release after the
		/// call.
		/// </summary>
		static void n_PopulateConstantValues (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PartA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PopulateConstantValues ();
		}

		/// <summary>
		/// The Func lists JNIEnv, this, four object handles, the double by value, the list handle,
		/// and finally the returned handle. This must line up with the Java parameter order, where
		/// the double is the fifth parameter.
		/// </summary>
		static Delegate GetPopulate_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler ()
		{
			if (cb_populate_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ == null)
				cb_populate_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr>) n_Populate_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_);
			return cb_populate_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		}

		/// <summary>
		/// Rebuilds each argument from borrowed handles; none of them is deleted here because Java
		/// owns them.
		/// </summary>
		static IntPtr n_Populate_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, double p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<PartA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as an IList<string> without taking over its reference.
			var p5 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer)!;
			// p4 arrives as a plain double and is passed straight through.
			var __r = __this.Populate (p0, p1, p2, p3, p4, p5);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object.
			return JNIEnv.ToLocalJniHandle (__r);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/method[@name='populate' and count(parameter)=6 and parameter[1][@type='com.microsoft.telemetry.Base'] and parameter[2][@type='com.microsoft.cll.android.EventEnums.Latency'] and parameter[3][@type='com.microsoft.cll.android.EventEnums.Persistence'] and parameter[4][@type='java.util.EnumSet'] and parameter[5][@type='double'] and parameter[6][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("populate", "(Lcom/microsoft/telemetry/Base;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)Lcom/microsoft/cll/android/SerializedEvent;", "GetPopulate_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler")]
		public virtual unsafe global::Com.Microsoft.Cll.Android.SerializedEvent Populate (Com.Microsoft.Telemetry.Base p0, global::Com.Microsoft.Cll.Android.EventEnums.Latency p1, global::Com.Microsoft.Cll.Android.EventEnums.Persistence p2, global::Java.Util.EnumSet p3, double p4, global::System.Collections.Generic.IList<string>? p5)
		{
			// Converts the managed string list into a Java list reference for the call. It is the
			// only temporary reference this method creates, and the finally releases it.
			IntPtr native_p5 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Each object argument passes its existing handle, and null becomes Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The double is passed by value and needs no cleanup.
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The descriptor marks Latency and Persistence as nested types with a $ and
				// declares a SerializedEvent return.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("populate.(Lcom/microsoft/telemetry/Base;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)Lcom/microsoft/cll/android/SerializedEvent;", this, __args);
				// Takes ownership of the returned local reference and wraps it.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SerializedEvent> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Released after the call whether it returns or throws.
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Has the same shape as the populate handler with one extra handle for the string, so the
		/// Func carries ten type arguments.
		/// </summary>
		static Delegate GetPopulateEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler ()
		{
			if (cb_populateEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ == null)
				cb_populateEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr>) n_PopulateEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_);
			return cb_populateEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		}

		/// <summary>
		/// The string is the second Java parameter, so the double shifts to the sixth position.
		/// </summary>
		static IntPtr n_PopulateEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, double p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<PartA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without freeing it; Java still owns native_p1.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p6 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p6, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to PopulateEnvelope, which a managed subclass may override.
			var __r = __this.PopulateEnvelope (p0, p1, p2, p3, p4, p5, p6);
			return JNIEnv.ToLocalJniHandle (__r);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/method[@name='populateEnvelope' and count(parameter)=7 and parameter[1][@type='com.microsoft.telemetry.Base'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.cll.android.EventEnums.Latency'] and parameter[4][@type='com.microsoft.cll.android.EventEnums.Persistence'] and parameter[5][@type='java.util.EnumSet'] and parameter[6][@type='double'] and parameter[7][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("populateEnvelope", "(Lcom/microsoft/telemetry/Base;Ljava/lang/String;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)Lcom/microsoft/telemetry/Envelope;", "GetPopulateEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler")]
		public virtual unsafe global::Com.Microsoft.Telemetry.Envelope PopulateEnvelope (Com.Microsoft.Telemetry.Base p0, string? p1, global::Com.Microsoft.Cll.Android.EventEnums.Latency p2, global::Com.Microsoft.Cll.Android.EventEnums.Persistence p3, global::Java.Util.EnumSet p4, double p5, global::System.Collections.Generic.IList<string>? p6)
		{
			// Two temporary references are made here, for the string and the list, and the finally
			// releases both.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p6 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The string goes in the second slot to match the descriptor order.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The double fills the sixth slot, after the four object handles.
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				// The call returns an Envelope reference, which is wrapped next.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("populateEnvelope.(Lcom/microsoft/telemetry/Base;Ljava/lang/String;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)Lcom/microsoft/telemetry/Envelope;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Envelope> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both temporaries are deleted even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Same shape as the populateEnvelope handler but bound to the legacy callback.
		/// </summary>
		static Delegate GetPopulateLegacyEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler ()
		{
			if (cb_populateLegacyEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ == null)
				cb_populateLegacyEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, double, IntPtr, IntPtr>) n_PopulateLegacyEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_);
			return cb_populateLegacyEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_;
		}

		/// <summary>
		/// Same argument order as n_PopulateEnvelope; only the dispatched method differs.
		/// </summary>
		static IntPtr n_PopulateLegacyEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, double p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<PartA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p6 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p6, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to PopulateLegacyEnvelope with the rebuilt arguments.
			var __r = __this.PopulateLegacyEnvelope (p0, p1, p2, p3, p4, p5, p6);
			return JNIEnv.ToLocalJniHandle (__r);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/method[@name='populateLegacyEnvelope' and count(parameter)=7 and parameter[1][@type='com.microsoft.telemetry.Base'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.cll.android.EventEnums.Latency'] and parameter[4][@type='com.microsoft.cll.android.EventEnums.Persistence'] and parameter[5][@type='java.util.EnumSet'] and parameter[6][@type='double'] and parameter[7][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("populateLegacyEnvelope", "(Lcom/microsoft/telemetry/Base;Ljava/lang/String;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)Lcom/microsoft/telemetry/cs2/Envelope;", "GetPopulateLegacyEnvelope_Lcom_microsoft_telemetry_Base_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler")]
		public virtual unsafe global::Com.Microsoft.Telemetry.Cs2.Envelope PopulateLegacyEnvelope (Com.Microsoft.Telemetry.Base p0, string? p1, global::Com.Microsoft.Cll.Android.EventEnums.Latency p2, global::Com.Microsoft.Cll.Android.EventEnums.Persistence p3, global::Java.Util.EnumSet p4, double p5, global::System.Collections.Generic.IList<string>? p6)
		{
			// Identical marshalling to PopulateEnvelope; only the Java method name and the
			// Cs2.Envelope return type in the descriptor differ.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p6 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				// The return type in this descriptor is the cs2 Envelope class, not the one
				// PopulateEnvelope returns.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("populateLegacyEnvelope.(Lcom/microsoft/telemetry/Base;Ljava/lang/String;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)Lcom/microsoft/telemetry/cs2/Envelope;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Cs2.Envelope> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both temporaries are freed in the same order they were created.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Creates the setAppInfo callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetSetAppInfoHandler ()
		{
			if (cb_setAppInfo == null)
				cb_setAppInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetAppInfo);
			return cb_setAppInfo;
		}

		/// <summary>
		/// Routes a Java setAppInfo call to the subclass's override of the abstract SetAppInfo.
		/// </summary>
		static void n_SetAppInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PartA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAppInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/method[@name='setAppInfo' and count(parameter)=0]"
		[Register ("setAppInfo", "()V", "GetSetAppInfoHandler")]
		protected abstract void SetAppInfo ();

		/// <summary>
		/// Creates the setDeviceInfo callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetSetDeviceInfoHandler ()
		{
			if (cb_setDeviceInfo == null)
				cb_setDeviceInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDeviceInfo);
			return cb_setDeviceInfo;
		}

		/// <summary>
		/// Routes a Java setDeviceInfo call to the subclass's override of the abstract
		/// SetDeviceInfo.
		/// </summary>
		static void n_SetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PartA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeviceInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/method[@name='setDeviceInfo' and count(parameter)=0]"
		[Register ("setDeviceInfo", "()V", "GetSetDeviceInfoHandler")]
		protected abstract void SetDeviceInfo ();

		/// <summary>
		/// Its Action carries a third IntPtr for the string argument, unlike the other setter
		/// handlers.
		/// </summary>
		static Delegate GetSetExpId_Ljava_lang_String_Handler ()
		{
			if (cb_setExpId_Ljava_lang_String_ == null)
				cb_setExpId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpId_Ljava_lang_String_);
			return cb_setExpId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed one before calling SetExpId.
		/// </summary>
		static void n_SetExpId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PartA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExpId (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/method[@name='setExpId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExpId", "(Ljava/lang/String;)V", "GetSetExpId_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetExpId (string p0)
		{
			// Makes a Java copy of p0 that lives only for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call, so there is no return reference to take over.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpId.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string after the call, even if it throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates the setOs callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetSetOsHandler ()
		{
			if (cb_setOs == null)
				cb_setOs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetOs);
			return cb_setOs;
		}

		/// <summary>
		/// Routes a Java setOs call to the subclass's override of the abstract SetOs.
		/// </summary>
		static void n_SetOs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PartA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOs ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/method[@name='setOs' and count(parameter)=0]"
		[Register ("setOs", "()V", "GetSetOsHandler")]
		protected abstract void SetOs ();

		/// <summary>
		/// Creates the setUserId callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetSetUserIdHandler ()
		{
			if (cb_setUserId == null)
				cb_setUserId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetUserId);
			return cb_setUserId;
		}

		/// <summary>
		/// Routes a Java setUserId call to the subclass's override of the abstract SetUserId.
		/// </summary>
		static void n_SetUserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PartA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='PartA']/method[@name='setUserId' and count(parameter)=0]"
		[Register ("setUserId", "()V", "GetSetUserIdHandler")]
		protected abstract void SetUserId ();

	}
}
