/*
 * Wraps a Java object that implements IFloodgateStringProvider so that managed code can call
 * getCustomString and loadStringResource on it through the managed interface. The constructor
 * checks the handle against the interface class, then keeps a global reference to the object's
 * actual runtime class. That reference is used to look up and cache method IDs for each instance,
 * and Dispose releases it. The static n_ handlers run in the other direction: Java calls into
 * them, they find the managed implementation, call it, and return a new Java string.
 */
using Android.Runtime;
using System;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api']/interface[@name='IFloodgateStringProvider']"
	[global::Android.Runtime.Register("com/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider", DoNotGenerateAcw=true)]
	internal class IFloodgateStringProviderInvoker : global::Java.Lang.Object, IFloodgateStringProvider {

		/// <summary>
		/// Member table for the interface class. java_class_ref reads its class handle for the
		/// instance check in Validate.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider", typeof (IFloodgateStringProviderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is created in the
		/// constructor, deleted in Dispose, and zero after disposal.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static IFloodgateStringProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFloodgateStringProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle whose object does not
			// implement the interface throws InvalidCastException before the peer is set up. The
			// message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.core.api.IFloodgateStringProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only while it is set and then zeroes the field, so a
			// second Dispose does not delete it again. This happens before base.Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFloodgateStringProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference lets the class handle outlive this call,
			// after which the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCustomString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomString_Ljava_lang_String_Handler ()
		{
			// Creates the JNI-callable delegate on the first request and returns the same one
			// afterwards.
			if (cb_getCustomString_Ljava_lang_String_ == null)
				cb_getCustomString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomString_Ljava_lang_String_);
			return cb_getCustomString_Ljava_lang_String_;
		}

		static IntPtr n_GetCustomString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Uses DoNotTransfer because the references in a call from Java belong to the Java
			// caller and stay valid only for the duration of the call.
			IFloodgateStringProvider __this = global::Java.Lang.Object.GetObject<IFloodgateStringProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetCustomString (p0);
			// Returns a new local Java string, which Java receives as the method result.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getCustomString_Ljava_lang_String_;
		public unsafe string GetCustomString (string? p0)
		{
			// Looks up the method ID against this object's own class on the first call and caches
			// it in the instance field.
			if (id_getCustomString_Ljava_lang_String_ == IntPtr.Zero)
				id_getCustomString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCustomString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets GetString release the returned Java string's local reference
			// after copying it into a managed string.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCustomString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the argument string created above, now that the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_loadStringResource_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStringProvider_StringType_;
#pragma warning disable 0169
		static Delegate GetLoadStringResource_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStringProvider_StringType_Handler ()
		{
			if (cb_loadStringResource_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStringProvider_StringType_ == null)
				cb_loadStringResource_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStringProvider_StringType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadStringResource_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStringProvider_StringType_);
			return cb_loadStringResource_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStringProvider_StringType_;
		}

		static IntPtr n_LoadStringResource_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStringProvider_StringType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IFloodgateStringProvider __this = global::Java.Lang.Object.GetObject<IFloodgateStringProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming enum handle to its managed wrapper without taking ownership of
			// the reference.
			Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType p0 = global::Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.LoadStringResource (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_loadStringResource_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStringProvider_StringType_;
		public unsafe string LoadStringResource (Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType p0)
		{
			// Uses the same per-instance lazy lookup as GetCustomString, keyed by the descriptor
			// that takes a StringType and returns a String.
			if (id_loadStringResource_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStringProvider_StringType_ == IntPtr.Zero)
				id_loadStringResource_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStringProvider_StringType_ = JNIEnv.GetMethodID (class_ref, "loadStringResource", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// A JValue built from the managed wrapper passes the wrapper's underlying Java handle
			// as the enum argument, so no reference is created here and none needs deleting.
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_loadStringResource_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStringProvider_StringType_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
