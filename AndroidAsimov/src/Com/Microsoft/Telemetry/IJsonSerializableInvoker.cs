/*
 * Wraps a Java object that implements com/microsoft/telemetry/IJsonSerializable so that managed
 * code can call its serialize method. The constructor validates the handle and keeps a global
 * reference to the object's concrete class. Serialize looks up its method ID on that class and
 * caches it. n_Serialize_Ljava_io_Writer_ is the reverse path, passing a Java call to the managed
 * peer's Serialize. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Telemetry {


	/// <summary>
	/// Wraps a Java object that implements IJsonSerializable; an app's own IJsonSerializable is
	/// reached through its handler.
	/// </summary>
	[Register ("com/microsoft/telemetry/IJsonSerializable", DoNotGenerateAcw=true)]
	internal class IJsonSerializableInvoker : global::Java.Lang.Object, IJsonSerializable {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/telemetry/IJsonSerializable", typeof (IJsonSerializableInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper; it is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IJsonSerializable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJsonSerializable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException, naming both classes, when the handle's object does
			// not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.telemetry.IJsonSerializable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonSerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class's short-lived local reference to a global one before freeing the
			// local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_serialize_Ljava_io_Writer_;
#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_io_Writer_Handler ()
		{
			if (cb_serialize_Ljava_io_Writer_ == null)
				cb_serialize_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_io_Writer_);
			return cb_serialize_Ljava_io_Writer_;
		}

		static void n_Serialize_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IJsonSerializable __this = global::Java.Lang.Object.GetObject<IJsonSerializable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Writer argument is wrapped for managed use, and Java keeps ownership of the
			// reference.
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (p0);
		}
#pragma warning restore 0169

		IntPtr id_serialize_Ljava_io_Writer_;
		public unsafe void Serialize (global::Java.IO.Writer p0)
		{
			// The signature (Ljava/io/Writer;)V means one Writer parameter and no result.
			if (id_serialize_Ljava_io_Writer_ == IntPtr.Zero)
				id_serialize_Ljava_io_Writer_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/io/Writer;)V");
			JValue* __args = stackalloc JValue [1];
			// The Writer is passed by its existing handle, so there is nothing to free after the
			// call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_serialize_Ljava_io_Writer_, __args);
		}

	}
}
