/*
 * Wraps a Java object that implements IOnSubmit so that C# can call its onSubmit method, and
 * routes calls coming from Java to a managed IOnSubmit. The constructor first checks that the
 * handle is an IOnSubmit instance. It then keeps a global reference to that object's own Java
 * class, which is used to look up the onSubmit method id on the first call and is released in
 * Dispose. Separately, a cached static delegate points at n_OnSubmit, which turns the raw JNI
 * arguments into managed objects and forwards them to the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Microsoft.Office.Feedback.Shared.Network
{
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/shared/transport/network/IOnSubmit", DoNotGenerateAcw=true)]
	internal class IOnSubmitInvoker : global::Java.Lang.Object, IOnSubmit {
		/// <summary>
		/// Handle of the interface class itself; Validate uses it only for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's own Java class (class_ref), not the interface class
			// that java_class_ref refers to.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IOnSubmit GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSubmit> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface throws InvalidCastException
			// naming both types, before any wrapper is built around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.shared.transport.network.IOnSubmit"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted at most once; zeroing it makes a repeated
			// Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSubmitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// stays valid after this JNI frame; the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSubmit_ILjava_lang_Exception_;
#pragma warning disable 0169

		static Delegate GetOnSubmit_ILjava_lang_Exception_Handler ()
		{
			// The delegate is built on first request and kept in a static field, so later requests
			// get the same delegate and it stays reachable.
			if (cb_onSubmit_ILjava_lang_Exception_ == null)
				cb_onSubmit_ILjava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSubmit_ILjava_lang_Exception_);
			return cb_onSubmit_ILjava_lang_Exception_;
		}

		static void n_OnSubmit_ILjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of both incoming handles with the JNI caller.
			IOnSubmit __this = global::Java.Lang.Object.GetObject<IOnSubmit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSubmit (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSubmit_ILjava_lang_Exception_;
		public unsafe void OnSubmit (int p0, global::Java.Lang.Exception p1)
		{
			// The method id is looked up once per instance on class_ref and reused for later
			// calls.
			if (id_onSubmit_ILjava_lang_Exception_ == IntPtr.Zero)
				id_onSubmit_ILjava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onSubmit", "(ILjava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The int goes by value, and the exception goes as its handle, with null sent as Java
			// null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSubmit_ILjava_lang_Exception_, __args);
		}

		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/office/feedback/shared/transport/network/IOnSubmit", typeof (IOnSubmitInvoker));
	}

}
