/*
 * Lets managed code call a Java callback object that returns tickets and tokens, and lets Java
 * call a managed implementation through the static n_ methods. Lifetime follows the same rules as
 * the other interface wrappers: a type check, then a global class reference from construction
 * until Dispose, and method IDs cached per instance on first use. Strings cross as Java string
 * handles. Outgoing calls create a local Java string for the argument and delete it after the
 * call, and returned strings are read with TransferLocalRef so their local reference is released.
 * Incoming calls read the argument without taking ownership and return a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android {


	[Register ("com/microsoft/cll/android/ITicketCallback", DoNotGenerateAcw=true)]
	internal class ITicketCallbackInvoker : global::Java.Lang.Object, ITicketCallback {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/cll/android/ITicketCallback", typeof (ITicketCallbackInvoker));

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
		/// Global reference to the wrapped object's runtime class; method IDs are resolved against
		/// it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public static new ITicketCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITicketCallback> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle does not
		/// implement the callback interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.cll.android.ITicketCallback"));
			return handle;
		}

		/// <summary>
		/// Clearing the field keeps a repeated Dispose from deleting the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one and then
		/// deleted at once.
		/// </summary>
		public ITicketCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAuthXToken_Z;
#pragma warning disable 0169
		static Delegate GetGetAuthXToken_ZHandler ()
		{
			if (cb_getAuthXToken_Z == null)
				cb_getAuthXToken_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetAuthXToken_Z);
			return cb_getAuthXToken_Z;
		}

		/// <summary>
		/// NewString turns the managed result into a local Java string, which is returned to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetAuthXToken_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			ITicketCallback __this = global::Java.Lang.Object.GetObject<ITicketCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAuthXToken (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAuthXToken_Z;
		/// <summary>
		/// The bool argument goes in a one-slot JValue buffer; the returned Java string is
		/// converted to a managed string and its local reference is handed over by
		/// TransferLocalRef.
		/// </summary>
		public unsafe string GetAuthXToken (bool p0)
		{
			if (id_getAuthXToken_Z == IntPtr.Zero)
				id_getAuthXToken_Z = JNIEnv.GetMethodID (class_ref, "getAuthXToken", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAuthXToken_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMsaDeviceTicket_Z;
#pragma warning disable 0169
		static Delegate GetGetMsaDeviceTicket_ZHandler ()
		{
			if (cb_getMsaDeviceTicket_Z == null)
				cb_getMsaDeviceTicket_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetMsaDeviceTicket_Z);
			return cb_getMsaDeviceTicket_Z;
		}

		static IntPtr n_GetMsaDeviceTicket_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			ITicketCallback __this = global::Java.Lang.Object.GetObject<ITicketCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMsaDeviceTicket (p0));
		}
#pragma warning restore 0169

		IntPtr id_getMsaDeviceTicket_Z;
		/// <summary>
		/// Same shape as GetAuthXToken: a boolean in, a Java string out, with its own cached method
		/// ID.
		/// </summary>
		public unsafe string GetMsaDeviceTicket (bool p0)
		{
			if (id_getMsaDeviceTicket_Z == IntPtr.Zero)
				id_getMsaDeviceTicket_Z = JNIEnv.GetMethodID (class_ref, "getMsaDeviceTicket", "(Z)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMsaDeviceTicket_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getXTicketForXuid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetXTicketForXuid_Ljava_lang_String_Handler ()
		{
			if (cb_getXTicketForXuid_Ljava_lang_String_ == null)
				cb_getXTicketForXuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetXTicketForXuid_Ljava_lang_String_);
			return cb_getXTicketForXuid_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is read with DoNotTransfer because the caller owns it; the
		/// TicketObject result goes back as a new local handle.
		/// </summary>
		static IntPtr n_GetXTicketForXuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITicketCallback __this = global::Java.Lang.Object.GetObject<ITicketCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetXTicketForXuid (p0));
		}
#pragma warning restore 0169

		IntPtr id_getXTicketForXuid_Ljava_lang_String_;
		public unsafe global::Com.Microsoft.Cll.Android.TicketObject GetXTicketForXuid (string p0)
		{
			if (id_getXTicketForXuid_Ljava_lang_String_ == IntPtr.Zero)
				id_getXTicketForXuid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getXTicketForXuid", "(Ljava/lang/String;)Lcom/microsoft/cll/android/TicketObject;");
			// The Java copy of p0 must stay alive for the whole call, so it is deleted only after
			// the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Microsoft.Cll.Android.TicketObject __ret = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.TicketObject> (JNIEnv.CallObjectMethod (Handle, id_getXTicketForXuid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
