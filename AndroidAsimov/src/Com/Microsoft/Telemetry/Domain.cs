/*
 * Wraps the Java class com/microsoft/telemetry/Domain. Its Attributes and QualifiedName properties
 * read and write the Java object's instance fields directly, while InitializeFields, serialize and
 * serializeContent are forwarded as virtual Java calls. Each of those three methods has a static
 * n_ callback and a cached delegate, so Java can reach managed overrides in a subclass. Serialize
 * passes a Writer to Java and returns nothing. SerializeContent passes a Writer and returns a
 * string copied back from Java.
 */
using Android.Runtime;
using Com.Microsoft.Telemetry;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using Java.Net;
using System;


namespace Com.Microsoft.Telemetry {
	[global::Android.Runtime.Register ("com/microsoft/telemetry/Domain", DoNotGenerateAcw=true)]
	public class Domain : global::Java.Lang.Object, global::Com.Microsoft.Telemetry.IJsonSerializable {
		/// <summary>
		/// Getter: reads the Java field Attributes (a LinkedHashMap) and gives the returned local
		/// reference to the wrapper.
		/// </summary>
		[Register ("Attributes")]
		public global::Java.Util.LinkedHashMap Attributes {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap>(((global::Java.Interop.IJavaPeerable) this).JniPeerMembers.InstanceFields.GetObjectValue("Attributes.Ljava/util/LinkedHashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The map is converted to a local reference only for the field write, and the
				// finally block deletes it; the Java field keeps its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					((global::Java.Interop.IJavaPeerable) this).JniPeerMembers.InstanceFields.SetValue("Attributes.Ljava/util/LinkedHashMap;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter: copies the Java String field into a managed string and releases the local
		/// reference (TransferLocalRef).
		/// </summary>
		[Register ("QualifiedName")]
		public string QualifiedName {
			get {
				return global::Android.Runtime.JNIEnv.GetString(((global::Java.Interop.IJavaPeerable) this).JniPeerMembers.InstanceFields.GetObjectValue("QualifiedName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string copy of the value. Its local reference is
				// deleted after the field write, even if the write throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					((global::Java.Interop.IJavaPeerable) this).JniPeerMembers.InstanceFields.SetValue("QualifiedName.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared Java member table for this class; the constructor and every forwarded call below
		/// look up names and signatures here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/telemetry/Domain", typeof (Domain));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer controls whether this wrapper owns the
		/// reference.
		/// </summary>
		protected Domain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Domain () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The wrapper gets the handle between the start and finish steps, so it is bound
			// before construction completes.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Null until the matching Get...Handler builds the delegate, which is then reused.
		/// </summary>
		static Delegate cb_InitializeFields;
		static Delegate cb_serialize_Ljava_io_Writer_;
		static Delegate cb_serializeContent_Ljava_io_Writer_;
#pragma warning disable 0169

#pragma warning restore 0169

		static Delegate GetInitializeFieldsHandler ()
		{
			if (cb_InitializeFields == null)
				cb_InitializeFields = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeFields);
			return cb_InitializeFields;
		}

		/// <summary>
		/// Java's entry point for a managed InitializeFields override; the lookup does not take
		/// ownership of the Java reference.
		/// </summary>
		static void n_InitializeFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Telemetry.Domain __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Domain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeFields ();
		}

		/// <summary>
		/// Protected, so subclasses can override or call it; the base version runs the Java
		/// implementation.
		/// </summary>
		[Register ("InitializeFields", "()V", "GetInitializeFieldsHandler")]
		protected virtual unsafe void InitializeFields ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("InitializeFields.()V", this, null);
		}

		static Delegate GetSerialize_Ljava_io_Writer_Handler ()
		{
			if (cb_serialize_Ljava_io_Writer_ == null)
				cb_serialize_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_io_Writer_);
			return cb_serialize_Ljava_io_Writer_;
		}

		/// <summary>
		/// Wraps both the target and the Writer without taking their references, then calls the
		/// managed Serialize.
		/// </summary>
		static void n_Serialize_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Domain __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Domain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Serialize (p0);
		}

		/// <summary>
		/// Writes this object through the Java serialize method with the given Writer.
		/// </summary>
		[Register ("serialize", "(Ljava/io/Writer;)V", "GetSerialize_Ljava_io_Writer_Handler")]
		public virtual unsafe void Serialize (global::Java.IO.Writer p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Writer is passed to Java as a zero handle; no check is made on the managed
			// side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("serialize.(Ljava/io/Writer;)V", this, __args);
		}

		static Delegate GetSerializeContent_Ljava_io_Writer_Handler ()
		{
			if (cb_serializeContent_Ljava_io_Writer_ == null)
				cb_serializeContent_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SerializeContent_Ljava_io_Writer_);
			return cb_serializeContent_Ljava_io_Writer_;
		}

		/// <summary>
		/// Turns the managed override's string result into a new Java string, which is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_SerializeContent_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Domain __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Domain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.SerializeContent (p0);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Calls Java serializeContent with the Writer and returns its String result as a managed
		/// string.
		/// </summary>
		[Register ("serializeContent", "(Ljava/io/Writer;)Ljava/lang/String;", "GetSerializeContent_Ljava_io_Writer_Handler")]
		protected virtual unsafe string SerializeContent (global::Java.IO.Writer p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("serializeContent.(Ljava/io/Writer;)Ljava/lang/String;", this, __args);
			// Copies the Java string into a managed one and releases the local reference that came
			// back from the call.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
