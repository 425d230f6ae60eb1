/*
 * Lets managed code call a Java IFloodgateStorageProvider and lets Java call a managed one, to
 * lock, unlock, read and write byte content by file type. Calls into Java go through class_ref, a
 * global reference to the wrapped object's runtime class made in the constructor. Each method ID
 * is looked up on first use and cached per instance. Calls from Java arrive at the static n_
 * methods with raw handles. Those methods resolve the managed provider and FileType, convert byte
 * arrays between Java and managed form, and forward the call. Dispose frees class_ref.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
	/// <summary>
	/// Managed proxy for a Java IFloodgateStorageProvider; an app's own provider is reached from
	/// the SDK through its handlers.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider", DoNotGenerateAcw=true)]
	internal class IFloodgateStorageProviderInvoker : global::Java.Lang.Object, IFloodgateStorageProvider {
		/// <summary>
		/// Keyed by the interface's JNI name; java_class_ref reads the interface class from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider", typeof (IFloodgateStorageProviderInvoker));

		/// <summary>
		/// Concrete class of the wrapped object, not the interface. It stays IntPtr.Zero until the
		/// constructor sets it, and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class, used only by Validate. It differs from class_ref, which is
		/// the object's runtime class.
		/// </summary>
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

		/// <summary>
		/// Returns the managed IFloodgateStorageProvider for a handle; transfer tells it whether to
		/// take over the reference.
		/// </summary>
		public static IFloodgateStorageProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFloodgateStorageProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called in the base-constructor argument list. A handle whose object does not
			// implement the interface therefore throws InvalidCastException before any wrapping
			// happens.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.core.api.IFloodgateStorageProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference if one is held and zeroes it, so disposing twice
			// deletes it only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFloodgateStorageProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class's local reference lasts only for the current JNI frame, so a global copy
			// is kept and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one cached delegate serves every instance; it does not depend on which
		/// provider is wrapped.
		/// </summary>
		static Delegate cb_fileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
#pragma warning disable 0169
		/// <summary>
		/// Made once, then returned from the cache. Its Action takes the JNI environment, the Java
		/// object and the FileType handle.
		/// </summary>
		static Delegate GetFileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_Handler ()
		{
			if (cb_fileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ == null)
				cb_fileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_);
			return cb_fileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
		}

		/// <summary>
		/// Entry point Java reaches when it calls fileLock on a managed provider; the first two
		/// parameters are the JNI environment and the object.
		/// </summary>
		static void n_FileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to Java, so DoNotTransfer only finds their managed peers before
			// FileLock runs on the managed provider.
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProvider __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FileLock (p0);
		}
#pragma warning restore 0169

		IntPtr id_fileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
		public unsafe void FileLock (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType p0)
		{
			// The signature takes the nested Java type IFloodgateStorageProvider$FileType and
			// returns void; the ID is cached after the first call.
			if (id_fileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ == IntPtr.Zero)
				id_fileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ = JNIEnv.GetMethodID (class_ref, "fileLock", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)V");
			JValue* __args = stackalloc JValue [1];
			// FileType goes over by its existing Java handle, so no reference needs freeing
			// afterwards.
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches on the wrapped Java object, so that object's own fileLock
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_fileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_, __args);
		}

		static Delegate cb_fileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
#pragma warning disable 0169
		static Delegate GetFileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_Handler ()
		{
			if (cb_fileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ == null)
				cb_fileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_);
			return cb_fileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
		}

		static void n_FileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProvider __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FileUnlock (p0);
		}
#pragma warning restore 0169

		IntPtr id_fileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
		public unsafe void FileUnlock (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType p0)
		{
			// Follows the same lookup-once pattern as FileLock, with its own cached ID for
			// fileUnlock.
			if (id_fileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ == IntPtr.Zero)
				id_fileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ = JNIEnv.GetMethodID (class_ref, "fileUnlock", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_fileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_, __args);
		}

		/// <summary>
		/// Static cache for the read delegate, shared by all instances.
		/// </summary>
		static Delegate cb_read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
#pragma warning disable 0169
		static Delegate GetRead_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_Handler ()
		{
			if (cb_read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ == null)
				cb_read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_);
			return cb_read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
		}

		/// <summary>
		/// The bytes go back to Java as a new array.
		/// </summary>
		static IntPtr n_Read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the provider and the FileType as the lock handlers do, then calls the
			// managed Read.
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProvider __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Read (p0));
		}
#pragma warning restore 0169

		IntPtr id_read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
		public unsafe byte[] Read (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType p0)
		{
			// Worked reading of the signature: (L...FileType;)[B takes one FileType and returns
			// [B, a Java byte array.
			if (id_read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ == IntPtr.Zero)
				id_read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ = JNIEnv.GetMethodID (class_ref, "read", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns the array as a local reference. GetArray with
			// TransferLocalRef turns it into a managed byte[] and takes over releasing that
			// reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate cb_write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB;
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayBHandler ()
		{
			if (cb_write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB == null)
				cb_write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB);
			return cb_write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB;
		}

		/// <summary>
		/// Entry point for Java's write on a managed provider, taking the file type and the bytes.
		/// </summary>
		static void n_Write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProvider __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is converted into a managed byte[] while Java keeps its
			// reference; Write then receives that managed array.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			__this.Write (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB;
		public unsafe void Write (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType p0, byte[] p1)
		{
			// The signature (L...FileType;[B)V reads as a FileType and a byte array in, with
			// nothing returned.
			if (id_write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB == IntPtr.Zero)
				id_write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;[B)V");
			// The bytes are handed over as a new Java array, freed once the call returns.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The finally block frees the array reference even if the Java write throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot order follows the signature: FileType first, then the byte array.
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}

}
