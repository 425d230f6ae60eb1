/*
 * Lets C# code call into the Java class com/microsoft/cll/android/AbstractHandler and subclass it.
 * Calls from C# into Java go through _members, which finds each Java method or field by a
 * "name.signature" string and invokes it over JNI. Calls from Java into methods a C# subclass
 * overrides come back through a static GetXHandler method for each member. That handler lazily
 * builds a delegate, caches it in a cb_ field and points it at an n_ method, which wraps the raw
 * JNI handles as managed objects and calls the virtual member. Protected properties read and write
 * the Java object's fields directly. AbstractHandlerInvoker supplies a concrete type whose
 * abstract members forward to the Java implementations.
 */
#nullable restore
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android {


	/// <summary>
	///  Abstract class AbstractHandler.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/cll/android/AbstractHandler", DoNotGenerateAcw=true)]
	public abstract class AbstractHandler : global::Java.Lang.Object {
		/// <summary>
		///  Abstract property FilesForDraining.
		/// </summary>
		/// <value>
		///  A System.Collections.Generic.IList`1[[Com.Microsoft.Cll.Android.IStorage, AndroidAsimov, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]] representing the GetFilesForDraining.
		/// </value>
		public abstract global::System.Collections.Generic.IList<global::Com.Microsoft.Cll.Android.IStorage> FilesForDraining { [global::Android.Runtime.Register ("getFilesForDraining", "()Ljava/util/List;", "GetGetFilesForDrainingHandler")] get; }
		/// <summary>
		/// Holds the delegate for getFilesForDraining once GetGetFilesForDrainingHandler has built
		/// it; it stays null until the first request.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some targets don't use 'p0' or 'p1'.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use the getter.")]
		static global::System.Delegate? cb_getFilesForDraining;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FilesForDraining names this method as its handler, which is
		/// how the binding runtime finds it and gets a delegate to register as the native body of
		/// the Java getter.
		/// </summary>
		static global::System.Delegate GetGetFilesForDrainingHandler ()
		{
			// The delegate is built once and later requests reuse it. The Func shape must match
			// n_GetFilesForDraining: JNIEnv pointer and receiver handle in, list handle out.
			if (cb_getFilesForDraining == null)
				cb_getFilesForDraining = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilesForDraining);
			return cb_getFilesForDraining;
		}

		/// <summary>
		/// Entry point when Java calls getFilesForDraining on an object backed by a C# subclass.
		/// DoNotTransfer is used because the receiver reference belongs to the Java caller. The
		/// managed list comes back to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetFilesForDraining (IntPtr jnienv, IntPtr native__this)
		{
			var del = GetObject<global::Com.Microsoft.Cll.Android.AbstractHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FilesForDraining;
			return JavaList<global::Com.Microsoft.Cll.Android.IStorage>.ToLocalJniHandle (del);
		}

#pragma warning restore 0169

		/// <summary>
		///  Abstract Method Add.
		/// </summary>
		/// <param name="p0">
		///  A System.String to be used as the p0.
		/// </param>
		/// <param name="p1">
		///  A System.Collections.Generic.IList`1[[System.String]] to be used as the p1.
		/// </param>
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;Ljava/util/List;)V", "GetAdd_Ljava_lang_String_Ljava_util_List_Handler")]
		public abstract void Add (string? p0, global::System.Collections.Generic.IList<string>? p1);

		/// <summary>
		/// Cached delegate for the Java add(String, List) callback, filled on the first call to the
		/// handler below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some targets don't use 'p0' or 'p1'.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use the getter.")]
		static global::System.Delegate? cb_add_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: four IntPtr parameters match the JNIEnv
		/// pointer, the receiver and the two Java arguments.
		/// </summary>
		static global::System.Delegate GetAdd_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_add_Ljava_lang_String_Ljava_util_List_ == null)
				cb_add_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Ljava_lang_String_Ljava_util_List_);
			return cb_add_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Turns the raw arguments from Java into a .NET string and a list wrapper, then calls the
		/// overridden Add.
		/// </summary>
		static void n_Add_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AbstractHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences nullability warnings and does not change the value. A
			// null Java string still reaches Add as null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's java.util.List without taking ownership of its reference, because
			// the Java caller still owns it.
			var p1 = JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0, p1);
		}

#pragma warning restore 0169

		/// <summary>
		///  Method CanAdd.
		/// </summary>
		/// <param name="p0">
		///  A Com.Microsoft.Cll.Android.Tuple to be used as the p0.
		/// </param>
		/// <returns>
		///  A System.Boolean representing the CanAdd.
		/// </returns>
		[global::Android.Runtime.Register ("canAdd", "(Lcom/microsoft/cll/android/Tuple;)Z", "GetCanAdd_Lcom_microsoft_cll_android_Tuple_Handler")]
		public virtual unsafe bool CanAdd (global::Com.Microsoft.Cll.Android.Tuple? p0)
		{
			// _members uses the "name.signature" key to resolve and cache the JNI method ID. The
			// signature must match the Java declaration exactly, or the lookup fails at run time.
			const string __id = "canAdd.(Lcom/microsoft/cll/android/Tuple;)Z";
			// The finally block has nothing to release, because the argument is p0's existing
			// handle, not a new local reference.
			try {
				// One stack slot per Java parameter. A null Tuple is passed as IntPtr.Zero, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Microsoft.Cll.Android.Tuple)p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the canAdd callback, used when a C# subclass overrides CanAdd and
		/// Java calls it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use the getter.")]
		static global::System.Delegate? cb_canAdd_Lcom_microsoft_cll_android_Tuple_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_CanAdd_..., whose bool return maps to the Java boolean result.
		/// </summary>
		static global::System.Delegate GetCanAdd_Lcom_microsoft_cll_android_Tuple_Handler ()
		{
			if (cb_canAdd_Lcom_microsoft_cll_android_Tuple_ == null)
				cb_canAdd_Lcom_microsoft_cll_android_Tuple_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanAdd_Lcom_microsoft_cll_android_Tuple_);
			return cb_canAdd_Lcom_microsoft_cll_android_Tuple_;
		}

		/// <summary>
		/// Called from Java. It resolves the receiver's managed peer and the Tuple argument, then
		/// returns the override's answer to Java.
		/// </summary>
		static bool n_CanAdd_Lcom_microsoft_cll_android_Tuple_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AbstractHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With a zero native_p0 the managed Tuple is null, and CanAdd must accept that.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Tuple> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanAdd (p0);
			return __ret;
		}

#pragma warning restore 0169
#pragma warning disable 649

		/// <summary>
		///  ClientTelemetry representing the ClientTelemetry.
		/// </summary>
		[global::Android.Runtime.Register ("clientTelemetry")]
		protected global::Com.Microsoft.Cll.Android.ClientTelemetry? ClientTelemetry {
			// Reads the Java instance field clientTelemetry and returns its managed wrapper.
			get {
				// The field key uses "name.descriptor" form. The descriptor must match the Java
				// field's declared type.
				const string __id = "clientTelemetry.Lcom/microsoft/cll/android/ClientTelemetry;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a new local reference. TransferLocalRef hands it to the
				// wrapper so it is released, not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a reference to value in the Java field. Assigning null stores Java null.
			set {
				const string __id = "clientTelemetry.Lcom/microsoft/cll/android/ClientTelemetry;";
				// A temporary local reference is made only to pass the object to SetValue.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted even if SetValue throws. The Java field keeps
					// its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 649
#pragma warning disable 649

		/// <summary>
		///  FilePath representing the FilePath.
		/// </summary>
		[global::Android.Runtime.Register ("filePath")]
		protected string? FilePath {
			// Copies the Java String in filePath into a .NET string and frees the local reference
			// it came from.
			get {
				const string __id = "filePath.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes filePath by first creating a Java String from value.
			set {
				const string __id = "filePath.Ljava/lang/String;";
				// NewString creates a Java copy of value as a local reference, and the finally
				// below deletes it after the field store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 649
#pragma warning disable 649

		/// <summary>
		///  FileStorage representing the FileStorage.
		/// </summary>
		[global::Android.Runtime.Register ("fileStorage")]
		protected global::Com.Microsoft.Cll.Android.FileStorage? FileStorage {
			// Reads the fileStorage field. The local reference from GetObjectValue is owned by the
			// wrapper because of TransferLocalRef.
			get {
				const string __id = "fileStorage.Lcom/microsoft/cll/android/FileStorage;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.FileStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes fileStorage through a temporary local reference that is always released
			// afterwards.
			set {
				const string __id = "fileStorage.Lcom/microsoft/cll/android/FileStorage;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 649
#pragma warning disable 649

		/// <summary>
		///  Logger representing the Logger.
		/// </summary>
		[global::Android.Runtime.Register ("logger")]
		protected global::Com.Microsoft.Cll.Android.ILogger? Logger {
			// Reads the logger field and exposes it through the ILogger interface wrapper.
			get {
				const string __id = "logger.Lcom/microsoft/cll/android/ILogger;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes logger using the same make, store and delete steps as the other object
			// fields.
			set {
				const string __id = "logger.Lcom/microsoft/cll/android/ILogger;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 649
		/// <summary>
		///  Method Close.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		/// <summary>
		/// Cached delegate for the Java close() callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some targets don't use 'p0' or 'p1'.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use the getter.")]
		static global::System.Delegate? cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the Action delegate for n_Close; the two IntPtr parameters are the JNIEnv
		/// pointer and the receiver.
		/// </summary>
		static global::System.Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-to-C# entry for close(): it finds the managed peer of the receiver and runs its
		/// Close override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AbstractHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

#pragma warning restore 0169

		/// <summary>
		///  Abstract Method Dispose.
		/// </summary>
		/// <param name="p0">
		///  A Com.Microsoft.Cll.Android.IStorage to be used as the p0.
		/// </param>
		[global::Android.Runtime.Register ("dispose", "(Lcom/microsoft/cll/android/IStorage;)V", "GetDispose_Lcom_microsoft_cll_android_IStorage_Handler")]
		public abstract void Dispose (global::Com.Microsoft.Cll.Android.IStorage? p0);

		/// <summary>
		/// Cached delegate for dispose(IStorage). This Dispose overload takes an argument, so it is
		/// a separate member from the parameterless Dispose inherited from Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some targets don't use 'p0' or 'p1'.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use the getter.")]
		static global::System.Delegate? cb_dispose_Lcom_microsoft_cll_android_IStorage_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_Dispose_..., which takes the JNIEnv pointer, the receiver and one object
		/// argument.
		/// </summary>
		static global::System.Delegate GetDispose_Lcom_microsoft_cll_android_IStorage_Handler ()
		{
			if (cb_dispose_Lcom_microsoft_cll_android_IStorage_ == null)
				cb_dispose_Lcom_microsoft_cll_android_IStorage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dispose_Lcom_microsoft_cll_android_IStorage_);
			return cb_dispose_Lcom_microsoft_cll_android_IStorage_;
		}

		/// <summary>
		/// Wraps the IStorage argument, which is null when Java passes null, and calls the
		/// subclass's Dispose(IStorage).
		/// </summary>
		static void n_Dispose_Lcom_microsoft_cll_android_IStorage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AbstractHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.IStorage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dispose (p0);
		}

#pragma warning restore 0169

		/// <summary>
		///  Method DropOldestFile.
		/// </summary>
		/// <param name="p0">
		///  A System.Boolean to be used as the p0.
		/// </param>
		/// <returns>
		///  A System.Boolean representing the DropOldestFile.
		/// </returns>
		[global::Android.Runtime.Register ("dropOldestFile", "(Z)Z", "GetDropOldestFile_ZHandler")]
		protected virtual unsafe bool DropOldestFile (bool p0)
		{
			// The Java boolean is passed by value in the argument slot, so no reference needs
			// freeing afterwards.
			const string __id = "dropOldestFile.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the protected dropOldestFile(boolean) callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use the getter.")]
		static global::System.Delegate? cb_dropOldestFile_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has a bool in and a bool out, matching the Java signature (Z)Z.
		/// </summary>
		static global::System.Delegate GetDropOldestFile_ZHandler ()
		{
			if (cb_dropOldestFile_Z == null)
				cb_dropOldestFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_DropOldestFile_Z);
			return cb_dropOldestFile_Z;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so p0 is passed straight to the override with no
		/// conversion.
		/// </summary>
		static bool n_DropOldestFile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AbstractHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DropOldestFile (p0);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		///  Method EnsureCanAdd.
		/// </summary>
		/// <param name="p0">
		///  A Com.Microsoft.Cll.Android.Tuple to be used as the p0.
		/// </param>
		/// <param name="p1">
		///  A Com.Microsoft.Cll.Android.EventEnums.Persistence to be used as the p1.
		/// </param>
		/// <returns>
		///  A System.Boolean representing the EnsureCanAdd.
		/// </returns>
		[global::Android.Runtime.Register ("ensureCanAdd", "(Lcom/microsoft/cll/android/Tuple;Lcom/microsoft/cll/android/EventEnums$Persistence;)Z", "GetEnsureCanAdd_Lcom_microsoft_cll_android_Tuple_Lcom_microsoft_cll_android_EventEnums_Persistence_Handler")]
		protected virtual unsafe bool EnsureCanAdd (global::Com.Microsoft.Cll.Android.Tuple? p0, global::Com.Microsoft.Cll.Android.EventEnums.Persistence? p1)
		{
			// The $ in EventEnums$Persistence is Java's binary name for the nested type; it must
			// match the Java class for the method lookup to succeed.
			const string __id = "ensureCanAdd.(Lcom/microsoft/cll/android/Tuple;Lcom/microsoft/cll/android/EventEnums$Persistence;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Microsoft.Cll.Android.Tuple)p0).Handle);
				// Persistence is a wrapped Java object, so its handle is read through
				// Java.Lang.Object. A null value becomes Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the ensureCanAdd callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use the getter.")]
		static global::System.Delegate? cb_ensureCanAdd_Lcom_microsoft_cll_android_Tuple_Lcom_microsoft_cll_android_EventEnums_Persistence_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_EnsureCanAdd_..., which takes the JNIEnv pointer, the receiver and two
		/// object handles and returns a bool.
		/// </summary>
		static global::System.Delegate GetEnsureCanAdd_Lcom_microsoft_cll_android_Tuple_Lcom_microsoft_cll_android_EventEnums_Persistence_Handler ()
		{
			if (cb_ensureCanAdd_Lcom_microsoft_cll_android_Tuple_Lcom_microsoft_cll_android_EventEnums_Persistence_ == null)
				cb_ensureCanAdd_Lcom_microsoft_cll_android_Tuple_Lcom_microsoft_cll_android_EventEnums_Persistence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_EnsureCanAdd_Lcom_microsoft_cll_android_Tuple_Lcom_microsoft_cll_android_EventEnums_Persistence_);
			return cb_ensureCanAdd_Lcom_microsoft_cll_android_Tuple_Lcom_microsoft_cll_android_EventEnums_Persistence_;
		}

		/// <summary>
		/// Wraps both Java arguments, either of which may be null, and returns the override's
		/// result to Java.
		/// </summary>
		static bool n_EnsureCanAdd_Lcom_microsoft_cll_android_Tuple_Lcom_microsoft_cll_android_EventEnums_Persistence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AbstractHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Tuple> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnsureCanAdd (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		///  Method FindExistingFiles.
		/// </summary>
		/// <param name="p0">
		///  A System.String to be used as the p0.
		/// </param>
		/// <returns>
		///  A Java.IO.File[] representing the FindExistingFiles.
		/// </returns>
		[global::Android.Runtime.Register ("findExistingFiles", "(Ljava/lang/String;)[Ljava/io/File;", "GetFindExistingFiles_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.IO.File[]? FindExistingFiles (string? p0)
		{
			// Converts p0 to a Java String, calls findExistingFiles and copies the Java File[]
			// result into a managed array.
			const string __id = "findExistingFiles.(Ljava/lang/String;)[Ljava/io/File;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray builds File wrappers from the Java array. TransferLocalRef releases the
				// array's local reference afterwards.
				return (global::Java.IO.File[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
			} finally {
				// Frees the temporary Java String created for p0, whether the call succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the findExistingFiles callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some targets don't use 'p0' or 'p1'.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use the getter.")]
		static global::System.Delegate? cb_findExistingFiles_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_FindExistingFiles_..., whose IntPtr return carries the Java array.
		/// </summary>
		static global::System.Delegate GetFindExistingFiles_Ljava_lang_String_Handler ()
		{
			if (cb_findExistingFiles_Ljava_lang_String_ == null)
				cb_findExistingFiles_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindExistingFiles_Ljava_lang_String_);
			return cb_findExistingFiles_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a String. It runs the override and turns the managed File[] into a
		/// new Java array for the caller.
		/// </summary>
		static IntPtr n_FindExistingFiles_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AbstractHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a fresh Java array from the override's result and returns it to Java
			// as a local reference.
			IntPtr __ret = JNIEnv.NewArray (__this.FindExistingFiles (p0));
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		///  Method GetFilesByExtensionForDraining.
		/// </summary>
		/// <param name="p0">
		///  A System.String to be used as the p0.
		/// </param>
		/// <returns>
		///  A System.Collections.Generic.IList`1[[Com.Microsoft.Cll.Android.IStorage, AndroidAsimov, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]] representing the GetFilesByExtensionForDraining.
		/// </returns>
		[global::Android.Runtime.Register ("getFilesByExtensionForDraining", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFilesByExtensionForDraining_Ljava_lang_String_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Cll.Android.IStorage>? GetFilesByExtensionForDraining (string? p0)
		{
			// Converts p0 to a Java String and calls getFilesByExtensionForDraining.
			const string __id = "getFilesByExtensionForDraining.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned java.util.List is wrapped as an IList of IStorage. The wrapper owns
				// the local reference because of TransferLocalRef.
				return JavaList<global::Com.Microsoft.Cll.Android.IStorage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java copy of p0 is deleted after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getFilesByExtensionForDraining callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Some targets don't use 'p0' or 'p1'.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use the getter.")]
		static global::System.Delegate? cb_getFilesByExtensionForDraining_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetFilesByExtensionForDraining_..., which takes and returns IntPtr
		/// handles.
		/// </summary>
		static global::System.Delegate GetGetFilesByExtensionForDraining_Ljava_lang_String_Handler ()
		{
			if (cb_getFilesByExtensionForDraining_Ljava_lang_String_ == null)
				cb_getFilesByExtensionForDraining_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFilesByExtensionForDraining_Ljava_lang_String_);
			return cb_getFilesByExtensionForDraining_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path: it reads the String argument, runs the override and returns the list to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFilesByExtensionForDraining_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.AbstractHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JavaList<global::Com.Microsoft.Cll.Android.IStorage>.ToLocalJniHandle (__this.GetFilesByExtensionForDraining (p0));
			return __ret;
		}

#pragma warning restore 0169
#pragma warning disable 649

		/// <summary>
		///  TotalStorageUsed representing the TotalStorageUsed.
		/// </summary>
		[global::Android.Runtime.Register ("totalStorageUsed")]
		protected static global::Java.Util.Concurrent.Atomic.AtomicLong? TotalStorageUsed {
			// Reads the static Java field totalStorageUsed. Being static, the same AtomicLong is
			// shared by every instance of the Java class and its subclasses.
			get {
				const string __id = "totalStorageUsed.Ljava/util/concurrent/atomic/AtomicLong;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicLong> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the shared AtomicLong itself, affecting all instances, rather than changing
			// its value.
			set {
				const string __id = "totalStorageUsed.Ljava/util/concurrent/atomic/AtomicLong;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// StaticFields takes no instance argument, unlike the instance-field setters
					// above.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 649

		/// <summary>
		/// JNI handle of the Java class object, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object machinery reach this type's member table for JNI lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the base class which Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The shared table for every __id lookup in AbstractHandler. It pairs the Java class name
		/// with this managed type and keeps resolved method and field IDs.
		/// </summary>
		internal
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/AbstractHandler", typeof (AbstractHandler));

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the new wrapper takes over the
		/// given reference or leaves it to the caller.
		/// </summary>
		protected AbstractHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the (ILogger, String, ClientTelemetry) constructor and
		/// binds it to this managed instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;Lcom/microsoft/cll/android/ClientTelemetry;)V", "")]
		public unsafe AbstractHandler (global::Com.Microsoft.Cll.Android.ILogger? p0, string? p1, global::Com.Microsoft.Cll.Android.ClientTelemetry? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;Lcom/microsoft/cll/android/ClientTelemetry;)V";
			// Only the string needs a temporary Java object. The other two arguments reuse their
			// existing handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// p0 is cast to Java.Lang.Object because ILogger is an interface and the handle is
				// read through the object.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2) == null ? IntPtr.Zero : ((global::Com.Microsoft.Cll.Android.ClientTelemetry)p2).Handle);
				// Passing GetType() means a C# subclass gets its own Java counterpart class
				// instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is attached between the start and finish steps, so this managed peer
				// already exists when the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the temporary Java String; the object arguments were borrowed handles
				// and need no release.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

	/// <summary>
	/// Concrete subclass whose abstract members forward to the Java object's own implementations of
	/// those methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/cll/android/AbstractHandler", DoNotGenerateAcw=true)]
	internal class AbstractHandlerInvoker : AbstractHandler {
		/// <summary>
		/// Wraps an existing Java handle. transfer decides who owns the reference.
		/// </summary>
		public AbstractHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns this class's own member table, declared below, in place of the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports AbstractHandlerInvoker as the managed type for this Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169

		/// <summary>
		/// Has no managed body: it always asks the Java object for getFilesForDraining.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Cll.Android.IStorage>? FilesForDraining {
			[global::Android.Runtime.Register ("getFilesForDraining", "()Ljava/util/List;", "GetGetFilesForDrainingHandler")]
			get {
				const string __id = "getFilesForDraining.()Ljava/util/List;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the
				// concrete Java class's implementation runs. null is passed because the method has
				// no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as an IList of IStorage. TransferLocalRef
				// gives the wrapper ownership of the local reference.
				return JavaList<global::Com.Microsoft.Cll.Android.IStorage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Sends add to Java after building a Java String and a Java List from the managed
		/// arguments.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;Ljava/util/List;)V", "GetAdd_Ljava_lang_String_Ljava_util_List_Handler")]
		public override unsafe void Add (string? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			const string __id = "add.(Ljava/lang/String;Ljava/util/List;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle builds a Java list reference from p1, and the finally below
			// releases it.
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both temporary references are freed after the call, even if the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		///  Method Close.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			// Forwards close() to the Java implementation. There are no arguments, so none are
			// allocated.
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		///  Method Dispose.
		/// </summary>
		/// <param name="p0">
		///  A Com.Microsoft.Cll.Android.IStorage to be used as the p0.
		/// </param>
		[global::Android.Runtime.Register ("dispose", "(Lcom/microsoft/cll/android/IStorage;)V", "GetDispose_Lcom_microsoft_cll_android_IStorage_Handler")]
		public override unsafe void Dispose (global::Com.Microsoft.Cll.Android.IStorage? p0)
		{
			// Forwards dispose(IStorage) to the Java implementation. The argument's existing
			// handle is passed, so the finally block has nothing to free.
			const string __id = "dispose.(Lcom/microsoft/cll/android/IStorage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// new hides the base _members, so every lookup made from this class resolves against the
		/// same Java class but records AbstractHandlerInvoker as the managed type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/cll/android/AbstractHandler", typeof (AbstractHandlerInvoker));
	}
}
