/*
 * Binds a Java storage class to a managed peer, so .NET code can call it and managed subclasses
 * can override its virtual members. Calls from managed code to Java go through _members. It
 * resolves each Java method from the name and JNI signature in its id string and invokes it on the
 * peer's handle. Calls from Java to managed code go the other way. Each overridable member's
 * Register attribute names a static connector, which builds a delegate around an n_ method once
 * and then reuses it. The n_ method looks up the managed peer and forwards to the virtual member.
 * Strings and byte arrays cross the boundary as copies, and the byte array of a write is copied
 * back after the call in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/class[@name='FloodgateStorageProvider']"
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/FloodgateStorageProvider", DoNotGenerateAcw=true)]
	public partial class FloodgateStorageProvider : global::Java.Lang.Object, global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProvider {

		/// <summary>
		/// Handle of the Java class resolved by _members; it is the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base Java.Lang.Object machinery, so the Invoke
		/// calls below resolve methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding covers. When the object's runtime type is a managed subclass, virtual invokes
		/// through _members dispatch non-virtually to this class. That way a subclass override that
		/// calls base reaches the Java code instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, compared with the runtime type of this object
		/// when a virtual call is dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; transfer says whether
		/// this object takes ownership of javaReference.
		/// </summary>
		protected FloodgateStorageProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/class[@name='FloodgateStorageProvider']/constructor[@name='FloodgateStorageProvider' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FloodgateStorageProvider (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and the runtime is activating its managed peer, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: one Context argument, void return.
			const string __id = "(Landroid/content/Context;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null context reaches Java as null (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing GetType() rather than the declared type lets the runtime build the Java type
			// of a managed subclass when one is being constructed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// TransferLocalRef hands the returned local reference over to this object. The handle
			// is bound before FinishCreateInstance, so the managed object already holds its Java
			// peer when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getDirPath; it stays null until the
		/// connector first runs.
		/// </summary>
		static Delegate? cb_getDirPath;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on DirPath. The runtime calls it when binding
		/// native methods; it creates the delegate on the first call and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetDirPathHandler ()
		{
			if (cb_getDirPath == null)
				cb_getDirPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirPath);
			return cb_getDirPath;
		}

		/// <summary>
		/// Entry point when Java calls getDirPath on an object with a managed peer. DoNotTransfer
		/// is used because the JNI reference belongs to the caller, and the result goes back as a
		/// new Java string reference.
		/// </summary>
		static IntPtr n_GetDirPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.FloodgateStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DirPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can supply the path; Java calls then reach the override
		/// through GetGetDirPathHandler.
		/// </summary>
		public virtual unsafe string? DirPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/class[@name='FloodgateStorageProvider']/method[@name='getDirPath' and count(parameter)=0]"
			[Register ("getDirPath", "()Ljava/lang/String;", "GetGetDirPathHandler")]
			get {
				// The id string pairs the Java method name with its JNI signature; both must match
				// the Java method exactly or the lookup fails.
				const string __id = "getDirPath.()Ljava/lang/String;";

				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and frees its local reference; a Java null
				// yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of fileLock, built on first use by the
		/// connector below.
		/// </summary>
		static Delegate? cb_fileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
#pragma warning disable 0169
		static Delegate GetFileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_Handler ()
		{
			if (cb_fileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ == null)
				cb_fileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_);
			return cb_fileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
		}

		/// <summary>
		/// Both the receiver and the file-type argument are looked up as managed objects without
		/// taking their references, then the call is forwarded to the virtual FileLock, which may
		/// be overridden.
		/// </summary>
		static void n_FileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.FloodgateStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FileLock (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/class[@name='FloodgateStorageProvider']/method[@name='fileLock' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.floodgate.core.api.IFloodgateStorageProvider.FileType']]"
		[Register ("fileLock", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)V", "GetFileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_Handler")]
		public virtual unsafe void FileLock (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType? p0)
		{
			const string __id = "fileLock.(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null file type is sent as Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void method, so no result is converted; for a managed subclass the call is
			// dispatched non-virtually to this Java class.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// FileUnlock follows the same connector, n_ method and invoke pattern as FileLock.
		/// </summary>
		static Delegate? cb_fileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
#pragma warning disable 0169
		static Delegate GetFileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_Handler ()
		{
			if (cb_fileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ == null)
				cb_fileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_);
			return cb_fileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
		}

		/// <summary>
		/// Forwards a Java fileUnlock call to the virtual FileUnlock on the managed peer.
		/// </summary>
		static void n_FileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.FloodgateStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FileUnlock (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/class[@name='FloodgateStorageProvider']/method[@name='fileUnlock' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.floodgate.core.api.IFloodgateStorageProvider.FileType']]"
		[Register ("fileUnlock", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)V", "GetFileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_Handler")]
		public virtual unsafe void FileUnlock (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType? p0)
		{
			const string __id = "fileUnlock.(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/class[@name='FloodgateStorageProvider']/method[@name='getFileName' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.floodgate.core.api.IFloodgateStorageProvider.FileType']]"
		[Register ("getFileName", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)Ljava/lang/String;", "")]
		public static unsafe string? GetFileName (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType? p0)
		{
			// The empty connector in the Register attribute means this static method has no
			// Java-to-managed path and cannot be overridden; it is invoked through StaticMethods
			// with no receiver.
			const string __id = "getFileName.(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Converts the returned Java string and frees its local reference; a Java null yields
			// null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of read.
		/// </summary>
		static Delegate? cb_read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
#pragma warning disable 0169
		static Delegate GetRead_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_Handler ()
		{
			if (cb_read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ == null)
				cb_read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_);
			return cb_read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_;
		}

		/// <summary>
		/// The override's managed byte array is returned to Java as a newly created Java array, so
		/// Java receives a copy rather than shared memory.
		/// </summary>
		static IntPtr n_Read_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.FloodgateStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Read (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/class[@name='FloodgateStorageProvider']/method[@name='read' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.floodgate.core.api.IFloodgateStorageProvider.FileType']]"
		[Register ("read", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)[B", "GetRead_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_Handler")]
		public virtual unsafe byte[] Read (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType? p0)
		{
			const string __id = "read.(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)[B";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call returns a local reference to a Java byte array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the Java bytes into a new managed array and frees the local
			// reference; a Java null comes back as null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of write.
		/// </summary>
		static Delegate? cb_write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB;
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayBHandler ()
		{
			if (cb_write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB == null)
				cb_write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB);
			return cb_write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB;
		}

		static void n_Write_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.FloodgateStorageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array so the managed override can work on
			// ordinary bytes.
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (p0, p1!);
			// After the override returns, the managed contents are copied back into the caller's
			// Java array, so changes made in place are visible to Java.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/class[@name='FloodgateStorageProvider']/method[@name='write' and count(parameter)=2 and parameter[1][@type='com.microsoft.office.feedback.floodgate.core.api.IFloodgateStorageProvider.FileType'] and parameter[2][@type='byte[]']]"
		[Register ("write", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;[B)V", "GetWrite_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayBHandler")]
		public virtual unsafe void Write (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType? p0, byte[]? p1)
		{
			// NewArray copies the managed bytes into a fresh Java array that lives only for this
			// call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				const string __id = "write.(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;[B)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method receives the copy, not p1 itself.
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This block runs even if the Java call throws. When an array was passed, any
				// changes Java made are copied back into p1 and the local reference is freed. With
				// a null p1 there is nothing to copy or free.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// One member table for the class, keyed by the Java class name, which must match the
		/// Register attribute; every Invoke and class handle above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/floodgate/FloodgateStorageProvider", typeof (FloodgateStorageProvider));
	}
}
