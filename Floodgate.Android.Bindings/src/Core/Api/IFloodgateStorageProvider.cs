/*
 * Binds a Java storage provider that keeps byte-array content per file type. The file type is the
 * nested Java enum IFloodgateStorageProvider$FileType, seen in C# as
 * FloodgateStorageProviderFileType. Read returns the whole content as byte[] (JNI [B), and Write
 * takes a full byte[] to store; neither has an offset or partial form. FileLock and FileUnlock
 * take the same file type and return nothing. Nothing in the interface enforces that a lock is
 * taken before a read or write or released after, so callers keep that pairing themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
	/// <summary>
	/// The empty second argument marks a type rather than a method; the third names the Invoker
	/// class used to wrap a Java object implementing this interface so C# code can call it.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProviderInvoker")]
	public interface IFloodgateStorageProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The file lock.
		/// </summary>
		/// <param name="p0">File type.</param>
		[global::Android.Runtime.Register ("fileLock", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)V", "GetFileLock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProviderInvoker, Floodgate.Android.Bindings")]
		void FileLock (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType p0);

		
		/// <summary>
		/// The file unlock.
		/// </summary>
		/// <param name="p0">File type.</param>
		[global::Android.Runtime.Register ("fileUnlock", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)V", "GetFileUnlock_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProviderInvoker, Floodgate.Android.Bindings")]
		void FileUnlock (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType p0);

		
		/// <summary>
		/// The read.
		/// </summary>
		/// <returns>
		/// The read.
		/// </returns>
		/// <param name="p0">File type.</param>
		[global::Android.Runtime.Register ("read", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;)[B", "GetRead_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProviderInvoker, Floodgate.Android.Bindings")]
		byte[] Read (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType p0);

		
		/// <summary>
		/// The write.
		/// </summary>
		/// <param name="p0">File type.</param>
		/// <param name="p1">Data.</param>
		[global::Android.Runtime.Register ("write", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;[B)V", "GetWrite_Lcom_microsoft_office_feedback_floodgate_core_api_IFloodgateStorageProvider_FileType_arrayBHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProviderInvoker, Floodgate.Android.Bindings")]
		void Write (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType p0, byte[] p1);

	}
}
