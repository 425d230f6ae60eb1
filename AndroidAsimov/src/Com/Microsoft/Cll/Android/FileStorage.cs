/*
 * Exposes a Java storage class to managed code over JNI. Each public method packs its arguments
 * into a stack-allocated JniArgumentValue array and calls the Java method by its name and JNI
 * signature through the shared _members table. In the other direction, each Get…Handler builds and
 * caches a delegate around a static n_ method, which the runtime binds to the Java method named in
 * the Register attribute, so calls from Java land in the managed virtual method and reach any
 * managed override. Constructors create the Java peer in the order StartCreateInstance, SetHandle,
 * FinishCreateInstance, and free the local string references they made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android {
	[global::Android.Runtime.RegisterAttribute ("com/microsoft/cll/android/FileStorage", DoNotGenerateAcw=true)]
	public class FileStorage : global::Java.Lang.Object, global::Com.Microsoft.Cll.Android.IStorage {
		/// <summary>
		/// Cached native-callback delegates, one per bound Java method; each stays null until its
		/// Get…Handler first runs and is then reused.
		/// </summary>
		static Delegate cb_add_Lcom_microsoft_cll_android_Tuple_;
		static Delegate cb_add_Lcom_microsoft_telemetry_IJsonSerializable_;
		static Delegate cb_canAdd_Lcom_microsoft_cll_android_Tuple_;
		static Delegate cb_canAdd_Lcom_microsoft_telemetry_IJsonSerializable_;
		static Delegate cb_close;
		static Delegate cb_discard;
		static Delegate cb_drain;
		static Delegate cb_flush;
		static Delegate cb_size;
		/// <summary>
		/// Reads the static Java field on every access; the field key is written as name.signature,
		/// and TransferLocalRef hands the new local reference to the returned wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fileLockList")]
		protected static global::Com.Microsoft.Cll.Android.SynchronizedArrayList FileLockList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SynchronizedArrayList> (_members.StaticFields.GetObjectValue ("fileLockList.Lcom/microsoft/cll/android/SynchronizedArrayList;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref so that it yields the JNI class handle of this binding's own
		/// Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every InstanceMethods lookup in this class goes through this member table, which caches
		/// method IDs by their name.signature key.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding is
		/// declared for, so the base class can compare them with the runtime type of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used by the runtime to wrap an existing Java object; transfer
		/// states whether this wrapper takes over the given reference.
		/// </summary>
		protected FileStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='FileStorage']/constructor[@name='FileStorage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.cll.android.ILogger'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.microsoft.cll.android.AbstractHandler']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;Lcom/microsoft/cll/android/AbstractHandler;)V", "")]
		public unsafe FileStorage (string? p0, global::Com.Microsoft.Cll.Android.ILogger? p1, string? p2, global::Com.Microsoft.Cll.Android.AbstractHandler? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this object, so building
			// another Java instance here would be wrong; the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes local references that must be released, which the finally block
			// below does.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Slots follow the JNI signature order: String, ILogger, String, AbstractHandler;
				// a null managed argument becomes IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// GetType() is passed rather than typeof(FileStorage) so that a managed subclass
				// gets a peer of its own type; the handle is attached before FinishCreateInstance
				// so the instance is already registered when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;Lcom/microsoft/cll/android/AbstractHandler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;Lcom/microsoft/cll/android/AbstractHandler;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the two local string references never
				// leak.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='FileStorage']/constructor[@name='FileStorage' and count(parameter)=3 and parameter[1][@type='com.microsoft.cll.android.ILogger'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.cll.android.AbstractHandler']]"
		[Register (".ctor", "(Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;Lcom/microsoft/cll/android/AbstractHandler;)V", "")]
		public unsafe FileStorage (global::Com.Microsoft.Cll.Android.ILogger? p0, string? p1, global::Com.Microsoft.Cll.Android.AbstractHandler? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the four-argument constructor: an existing peer is kept.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Three slots, in the order ILogger, String, AbstractHandler, matching the
				// signature string passed to both create calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;Lcom/microsoft/cll/android/AbstractHandler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;Lcom/microsoft/cll/android/AbstractHandler;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Add(Tuple) names this method; the runtime calls it when it
		/// registers natives and binds the returned delegate to Java's add(Tuple).
		/// </summary>
		static Delegate GetAdd_Lcom_microsoft_cll_android_Tuple_Handler ()
		{
			if (cb_add_Lcom_microsoft_cll_android_Tuple_ == null)
				cb_add_Lcom_microsoft_cll_android_Tuple_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_microsoft_cll_android_Tuple_);
			return cb_add_Lcom_microsoft_cll_android_Tuple_;
		}

		/// <summary>
		/// Entry point for Java calls: jnienv, the Java this and the argument. DoNotTransfer is
		/// used because these references belong to the JNI call frame, not to the wrappers.
		/// </summary>
		static void n_Add_Lcom_microsoft_cll_android_Tuple_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.FileStorage __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.FileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning; a Java null argument still arrives here as
			// null.
			global::Com.Microsoft.Cll.Android.Tuple p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Tuple> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Add, so a managed subclass override runs instead of calling
			// straight back into Java.
			__this.Add (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("add", "(Lcom/microsoft/cll/android/Tuple;)V", "GetAdd_Lcom_microsoft_cll_android_Tuple_Handler")]
		public virtual unsafe void Add (global::Com.Microsoft.Cll.Android.Tuple? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// add exists as two overloads, so the key must carry the full signature to tell
			// add(Tuple) from add(IJsonSerializable).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/microsoft/cll/android/Tuple;)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetAdd_Lcom_microsoft_telemetry_IJsonSerializable_Handler ()
		{
			if (cb_add_Lcom_microsoft_telemetry_IJsonSerializable_ == null)
				cb_add_Lcom_microsoft_telemetry_IJsonSerializable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_microsoft_telemetry_IJsonSerializable_);
			return cb_add_Lcom_microsoft_telemetry_IJsonSerializable_;
		}

		/// <summary>
		/// Same shape as the Tuple callback, but the argument is kept nullable here.
		/// </summary>
		static void n_Add_Lcom_microsoft_telemetry_IJsonSerializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.FileStorage __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.FileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Telemetry.IJsonSerializable? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.IJsonSerializable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("add", "(Lcom/microsoft/telemetry/IJsonSerializable;)V", "GetAdd_Lcom_microsoft_telemetry_IJsonSerializable_Handler")]
		public virtual unsafe void Add (global::Com.Microsoft.Telemetry.IJsonSerializable? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The cast to Java.Lang.Object assumes any IJsonSerializable passed in is a
			// Java-backed object with a handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/microsoft/telemetry/IJsonSerializable;)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetCanAdd_Lcom_microsoft_cll_android_Tuple_Handler ()
		{
			if (cb_canAdd_Lcom_microsoft_cll_android_Tuple_ == null)
				cb_canAdd_Lcom_microsoft_cll_android_Tuple_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanAdd_Lcom_microsoft_cll_android_Tuple_);
			return cb_canAdd_Lcom_microsoft_cll_android_Tuple_;
		}

		/// <summary>
		/// Returns the managed result straight to Java as the jboolean expected by the Z return
		/// type.
		/// </summary>
		static bool n_CanAdd_Lcom_microsoft_cll_android_Tuple_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.FileStorage __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.FileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Cll.Android.Tuple p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Tuple> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CanAdd (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("canAdd", "(Lcom/microsoft/cll/android/Tuple;)Z", "GetCanAdd_Lcom_microsoft_cll_android_Tuple_Handler")]
		public virtual unsafe bool CanAdd (global::Com.Microsoft.Cll.Android.Tuple? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A Z return in the signature pairs with InvokeVirtualBooleanMethod; the two must
			// agree or the wrong call type is made.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canAdd.(Lcom/microsoft/cll/android/Tuple;)Z", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetCanAdd_Lcom_microsoft_telemetry_IJsonSerializable_Handler ()
		{
			if (cb_canAdd_Lcom_microsoft_telemetry_IJsonSerializable_ == null)
				cb_canAdd_Lcom_microsoft_telemetry_IJsonSerializable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanAdd_Lcom_microsoft_telemetry_IJsonSerializable_);
			return cb_canAdd_Lcom_microsoft_telemetry_IJsonSerializable_;
		}

		/// <summary>
		/// Boolean callback for the IJsonSerializable overload of canAdd, keyed by its own
		/// signature.
		/// </summary>
		static bool n_CanAdd_Lcom_microsoft_telemetry_IJsonSerializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.FileStorage __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.FileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Telemetry.IJsonSerializable? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.IJsonSerializable> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanAdd (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("canAdd", "(Lcom/microsoft/telemetry/IJsonSerializable;)Z", "GetCanAdd_Lcom_microsoft_telemetry_IJsonSerializable_Handler")]
		public virtual unsafe bool CanAdd (global::Com.Microsoft.Telemetry.IJsonSerializable? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Mirrors CanAdd(Tuple); only the argument type in the signature key differs.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canAdd.(Lcom/microsoft/telemetry/IJsonSerializable;)Z", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// No arguments beyond jnienv and this, so the delegate type is Action&lt;IntPtr,
		/// IntPtr&gt;.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.FileStorage __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.FileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// null stands for an empty argument list, matching the ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetDiscardHandler ()
		{
			if (cb_discard == null)
				cb_discard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Discard);
			return cb_discard;
		}

		/// <summary>
		/// Callback for Java's discard(); dispatches to the virtual managed Discard.
		/// </summary>
		static void n_Discard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.FileStorage __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.FileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Discard ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("discard", "()V", "GetDiscardHandler")]
		public virtual unsafe void Discard ()
		{
			// Calls Java's discard() with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("discard.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetDrainHandler ()
		{
			if (cb_drain == null)
				cb_drain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Drain);
			return cb_drain;
		}

		/// <summary>
		/// Java expects a java.util.List, so the managed IList from Drain is converted into a local
		/// JNI handle that becomes the return value.
		/// </summary>
		static IntPtr n_Drain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.FileStorage __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.FileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Microsoft.Cll.Android.Tuple>.ToLocalJniHandle (__this.Drain ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("drain", "()Ljava/util/List;", "GetDrainHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Cll.Android.Tuple> Drain ()
		{
			// InvokeVirtualObjectMethod returns a local reference; TransferLocalRef gives it to
			// the JavaList wrapper, which then owns and frees it.
			return global::Android.Runtime.JavaList<global::Com.Microsoft.Cll.Android.Tuple>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("drain.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Callback for Java's flush(); dispatches to the virtual managed Flush.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.FileStorage __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.FileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			// Calls Java's flush() with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("flush.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// J in the signature is a 64-bit Java long, matching the C# long returned here.
		/// </summary>
		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.FileStorage __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.FileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("size", "()J", "GetSizeHandler")]
		public virtual unsafe long Size ()
		{
			// InvokeVirtualInt64Method matches the ()J signature.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("size.()J", this, null);
		}

		/// <summary>
		/// Built from the Java class path and the managed type; a static readonly initializer, so
		/// every member above can rely on it being set before it is used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/FileStorage", typeof (FileStorage));
	}
}
