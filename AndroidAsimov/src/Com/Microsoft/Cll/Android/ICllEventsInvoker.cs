/*
 * Lets managed code call a Java object that implements com/microsoft/cll/android/ICllEvents, and
 * lets Java call a managed one. For calls into Java, EventDropped, SendComplete and Stopped each
 * look up a method ID on the object's concrete class and cache it, then invoke. That class is held
 * as a global reference made in the constructor. For calls from Java, Java enters the static n_
 * methods with raw handles; they find the managed ICllEvents peer and call its matching method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android {


	/// <summary>
	/// Wraps a Java object that implements ICllEvents, so that the events of the library can be
	/// passed on from managed code; an app's own ICllEvents is reached through its handlers.
	/// </summary>
	[Register ("com/microsoft/cll/android/ICllEvents", DoNotGenerateAcw=true)]
	internal class ICllEventsInvoker : global::Java.Lang.Object, ICllEvents {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/cll/android/ICllEvents", typeof (ICllEventsInvoker));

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
		/// Global reference to the runtime class of the wrapped object, not the interface. Every
		/// method ID here is looked up on it, and it is IntPtr.Zero before the constructor body
		/// runs and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new ICllEvents GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICllEvents> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor's argument list. A handle of the wrong Java type
			// therefore throws InvalidCastException before the wrapper takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.cll.android.ICllEvents"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of freeing the
			// same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICllEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only until the current JNI frame
			// ends. It is promoted to a global one, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_eventDropped_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEventDropped_Ljava_lang_String_Handler ()
		{
			if (cb_eventDropped_Ljava_lang_String_ == null)
				cb_eventDropped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EventDropped_Ljava_lang_String_);
			return cb_eventDropped_Ljava_lang_String_;
		}

		static void n_EventDropped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the handle's ownership with Java; the call only looks up the
			// managed peer for it.
			ICllEvents __this = global::Java.Lang.Object.GetObject<ICllEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventDropped (p0);
		}
#pragma warning restore 0169

		IntPtr id_eventDropped_Ljava_lang_String_;
		public unsafe void EventDropped (string p0)
		{
			// The method ID is fetched on first use and kept for this instance; the signature
			// means one String argument and a void result.
			if (id_eventDropped_Ljava_lang_String_ == IntPtr.Zero)
				id_eventDropped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "eventDropped", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_eventDropped_Ljava_lang_String_, __args);
			// The Java string made for the argument is a local reference, released once the call
			// returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_sendComplete;
#pragma warning disable 0169
		static Delegate GetSendCompleteHandler ()
		{
			if (cb_sendComplete == null)
				cb_sendComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendComplete);
			return cb_sendComplete;
		}

		static void n_SendComplete (IntPtr jnienv, IntPtr native__this)
		{
			ICllEvents __this = global::Java.Lang.Object.GetObject<ICllEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendComplete ();
		}
#pragma warning restore 0169

		IntPtr id_sendComplete;
		public unsafe void SendComplete ()
		{
			if (id_sendComplete == IntPtr.Zero)
				id_sendComplete = JNIEnv.GetMethodID (class_ref, "sendComplete", "()V");
			JNIEnv.CallVoidMethod (Handle, id_sendComplete);
		}

		static Delegate cb_stopped;
#pragma warning disable 0169
		static Delegate GetStoppedHandler ()
		{
			if (cb_stopped == null)
				cb_stopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stopped);
			return cb_stopped;
		}

		static void n_Stopped (IntPtr jnienv, IntPtr native__this)
		{
			ICllEvents __this = global::Java.Lang.Object.GetObject<ICllEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stopped ();
		}
#pragma warning restore 0169

		IntPtr id_stopped;
		public unsafe void Stopped ()
		{
			if (id_stopped == IntPtr.Zero)
				id_stopped = JNIEnv.GetMethodID (class_ref, "stopped", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopped);
		}

	}
}
