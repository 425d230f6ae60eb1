/*
 * Lets managed code call a Java object that implements the storage interface named in the Register
 * attribute, and lets Java call a managed implementation of that interface. Outgoing calls such as
 * Add or Drain look up a JNI method ID on first use, cache it per instance, resolve it against
 * class_ref and invoke it on Handle. The constructor checks the handle's type and keeps a global
 * reference to the object's runtime class until Dispose frees it. Incoming calls take the other
 * path: each static n_ method finds the managed peer for the Java "this" and forwards to the
 * interface method, and each Get…Handler method builds its delegate once and keeps it in a static
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Microsoft.Telemetry;
using System.Collections.Generic;

namespace Com.Microsoft.Cll.Android {


	[Register ("com/microsoft/cll/android/IStorage", DoNotGenerateAcw=true)]
	internal class IStorageInvoker : global::Java.Lang.Object, IStorage {

		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref reads the interface's class
		/// handle from here, and only Validate uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/cll/android/IStorage", typeof (IStorageInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class reference taken in the constructor, which is IntPtr.Zero after
		/// Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance;
		/// every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the peer typed as IStorage rather than as a
		/// plain Java object.
		/// </summary>
		public static new IStorage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStorage> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface is rejected with InvalidCastException before the base constructor ever
		/// stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.cll.android.IStorage"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete makes a second Dispose skip the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current native frame,
		/// so it is promoted to a global reference for the object's lifetime and the local one is
		/// freed at once.
		/// </summary>
		public IStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache, so one delegate serves every instance for the life of the process.
		/// </summary>
		static Delegate cb_add_Lcom_microsoft_cll_android_Tuple_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_microsoft_cll_android_Tuple_Handler ()
		{
			if (cb_add_Lcom_microsoft_cll_android_Tuple_ == null)
				cb_add_Lcom_microsoft_cll_android_Tuple_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_microsoft_cll_android_Tuple_);
			return cb_add_Lcom_microsoft_cll_android_Tuple_;
		}

		/// <summary>
		/// Java-to-managed entry for add(Tuple); DoNotTransfer leaves both references owned by the
		/// calling Java frame.
		/// </summary>
		static void n_Add_Lcom_microsoft_cll_android_Tuple_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IStorage __this = global::Java.Lang.Object.GetObject<IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Tuple p0 = global::Java.Lang.Object.GetObject<Tuple> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Add(Tuple) call; each instance looks the ID up once and then reuses
		/// it.
		/// </summary>
		IntPtr id_add_Lcom_microsoft_cll_android_Tuple_;
		/// <summary>
		/// The two Add overloads share the Java name "add" and are told apart only by the parameter
		/// type in the signature string.
		/// </summary>
		public unsafe void Add (Tuple p0)
		{
			if (id_add_Lcom_microsoft_cll_android_Tuple_ == IntPtr.Zero)
				id_add_Lcom_microsoft_cll_android_Tuple_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/microsoft/cll/android/Tuple;)V");
			// One-slot argument buffer on the stack; a null p0 is sent as IntPtr.Zero, which Java
			// receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_add_Lcom_microsoft_cll_android_Tuple_, __args);
		}

		static Delegate cb_add_Lcom_microsoft_telemetry_IJsonSerializable_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_microsoft_telemetry_IJsonSerializable_Handler ()
		{
			if (cb_add_Lcom_microsoft_telemetry_IJsonSerializable_ == null)
				cb_add_Lcom_microsoft_telemetry_IJsonSerializable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_microsoft_telemetry_IJsonSerializable_);
			return cb_add_Lcom_microsoft_telemetry_IJsonSerializable_;
		}

		/// <summary>
		/// Same forwarding as n_Add_Lcom_microsoft_cll_android_Tuple_, but the argument is resolved
		/// as an IJsonSerializable peer.
		/// </summary>
		static void n_Add_Lcom_microsoft_telemetry_IJsonSerializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IStorage __this = global::Java.Lang.Object.GetObject<IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Telemetry.IJsonSerializable p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.IJsonSerializable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		IntPtr id_add_Lcom_microsoft_telemetry_IJsonSerializable_;
		/// <summary>
		/// Differs from the Tuple overload only in the signature string, so a wrong signature would
		/// bind to the other Java overload or fail the lookup.
		/// </summary>
		public unsafe void Add (global::Com.Microsoft.Telemetry.IJsonSerializable p0)
		{
			if (id_add_Lcom_microsoft_telemetry_IJsonSerializable_ == IntPtr.Zero)
				id_add_Lcom_microsoft_telemetry_IJsonSerializable_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/microsoft/telemetry/IJsonSerializable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_add_Lcom_microsoft_telemetry_IJsonSerializable_, __args);
		}

		static Delegate cb_canAdd_Lcom_microsoft_cll_android_Tuple_;
#pragma warning disable 0169
		static Delegate GetCanAdd_Lcom_microsoft_cll_android_Tuple_Handler ()
		{
			if (cb_canAdd_Lcom_microsoft_cll_android_Tuple_ == null)
				cb_canAdd_Lcom_microsoft_cll_android_Tuple_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanAdd_Lcom_microsoft_cll_android_Tuple_);
			return cb_canAdd_Lcom_microsoft_cll_android_Tuple_;
		}

		/// <summary>
		/// The managed bool result is returned directly as the Java boolean.
		/// </summary>
		static bool n_CanAdd_Lcom_microsoft_cll_android_Tuple_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IStorage __this = global::Java.Lang.Object.GetObject<IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Tuple p0 = global::Java.Lang.Object.GetObject<Tuple> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanAdd (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canAdd_Lcom_microsoft_cll_android_Tuple_;
		/// <summary>
		/// The trailing "Z" in the signature declares a boolean return, which is why
		/// CallBooleanMethod is used here rather than CallVoidMethod.
		/// </summary>
		public unsafe bool CanAdd (Tuple p0)
		{
			if (id_canAdd_Lcom_microsoft_cll_android_Tuple_ == IntPtr.Zero)
				id_canAdd_Lcom_microsoft_cll_android_Tuple_ = JNIEnv.GetMethodID (class_ref, "canAdd", "(Lcom/microsoft/cll/android/Tuple;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_canAdd_Lcom_microsoft_cll_android_Tuple_, __args);
			return __ret;
		}

		static Delegate cb_canAdd_Lcom_microsoft_telemetry_IJsonSerializable_;
#pragma warning disable 0169
		static Delegate GetCanAdd_Lcom_microsoft_telemetry_IJsonSerializable_Handler ()
		{
			if (cb_canAdd_Lcom_microsoft_telemetry_IJsonSerializable_ == null)
				cb_canAdd_Lcom_microsoft_telemetry_IJsonSerializable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanAdd_Lcom_microsoft_telemetry_IJsonSerializable_);
			return cb_canAdd_Lcom_microsoft_telemetry_IJsonSerializable_;
		}

		static bool n_CanAdd_Lcom_microsoft_telemetry_IJsonSerializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IStorage __this = global::Java.Lang.Object.GetObject<IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Telemetry.IJsonSerializable p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.IJsonSerializable> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanAdd (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canAdd_Lcom_microsoft_telemetry_IJsonSerializable_;
		/// <summary>
		/// Same lookup-then-call pattern as the Tuple overload of CanAdd, keyed by the
		/// IJsonSerializable signature.
		/// </summary>
		public unsafe bool CanAdd (global::Com.Microsoft.Telemetry.IJsonSerializable p0)
		{
			if (id_canAdd_Lcom_microsoft_telemetry_IJsonSerializable_ == IntPtr.Zero)
				id_canAdd_Lcom_microsoft_telemetry_IJsonSerializable_ = JNIEnv.GetMethodID (class_ref, "canAdd", "(Lcom/microsoft/telemetry/IJsonSerializable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_canAdd_Lcom_microsoft_telemetry_IJsonSerializable_, __args);
			return __ret;
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			IStorage __this = global::Java.Lang.Object.GetObject<IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Takes no arguments, so no JValue buffer is built and the signature is "()V".
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate cb_discard;
#pragma warning disable 0169
		static Delegate GetDiscardHandler ()
		{
			if (cb_discard == null)
				cb_discard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Discard);
			return cb_discard;
		}

		static void n_Discard (IntPtr jnienv, IntPtr native__this)
		{
			IStorage __this = global::Java.Lang.Object.GetObject<IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Discard ();
		}
#pragma warning restore 0169

		IntPtr id_discard;
		/// <summary>
		/// Same no-argument shape as Close, bound to the Java method "discard".
		/// </summary>
		public unsafe void Discard ()
		{
			if (id_discard == IntPtr.Zero)
				id_discard = JNIEnv.GetMethodID (class_ref, "discard", "()V");
			JNIEnv.CallVoidMethod (Handle, id_discard);
		}

		static Delegate cb_drain;
#pragma warning disable 0169
		static Delegate GetDrainHandler ()
		{
			if (cb_drain == null)
				cb_drain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Drain);
			return cb_drain;
		}

		/// <summary>
		/// Converts the managed list into a local Java list reference, which JNI hands back to the
		/// Java caller.
		/// </summary>
		static IntPtr n_Drain (IntPtr jnienv, IntPtr native__this)
		{
			IStorage __this = global::Java.Lang.Object.GetObject<IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Tuple>.ToLocalJniHandle (__this.Drain ());
		}
#pragma warning restore 0169

		IntPtr id_drain;
		/// <summary>
		/// CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
		/// JavaList wrapper, so the caller gets a list backed by the Java one and must not free the
		/// handle.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<Tuple> Drain ()
		{
			if (id_drain == IntPtr.Zero)
				id_drain = JNIEnv.GetMethodID (class_ref, "drain", "()Ljava/util/List;");
			return JavaList<Tuple>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_drain), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// The managed long maps to the Java long, shown as "J" in the signature.
		/// </summary>
		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			IStorage __this = global::Java.Lang.Object.GetObject<IStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Size ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_size;
		/// <summary>
		/// Returns the Java method's long result unchanged; the method ID is cached like the
		/// others.
		/// </summary>
		public unsafe long Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()J");
			long __ret = JNIEnv.CallLongMethod  (Handle, id_size);
			return __ret;
		}

	}
}
