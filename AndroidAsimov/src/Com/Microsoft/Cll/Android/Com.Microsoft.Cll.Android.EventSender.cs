/*
 * Exposes the Java EventSender class to managed code through JNI; it is built from a URL, a
 * telemetry object and a logger. SendEvent turns a managed byte array into a Java byte array and
 * invokes Java sendEvent with a flag and ticket headers. It then wraps the returned
 * EventSendResult and copies the Java array back into the managed one. OpenConnection and the two
 * response-body readers are protected virtual wrappers around Java methods. Their n_ callbacks let
 * a managed subclass override them, wrapping handles on the way in and returning results to Java
 * as new local references on the way out.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Microsoft.Cll.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventSender']"
	[Register ("com/microsoft/cll/android/EventSender", DoNotGenerateAcw=true)]
	public class EventSender : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java EventSender class; every member below resolves its Java
		/// counterpart through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/EventSender", typeof (EventSender));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper represents, so base calls from a managed
		/// subclass reach the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java EventSender; the runtime uses it, not ordinary callers.
		/// </summary>
		protected EventSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java EventSender. No local references are created, so no finally block is
		/// needed, and null arguments are passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Ljava/net/URL;Lcom/microsoft/cll/android/ClientTelemetry;Lcom/microsoft/cll/android/ILogger;)V", "")]
		public unsafe EventSender (global::Java.Net.URL? p0, global::Com.Microsoft.Cll.Android.ClientTelemetry? p1, global::Com.Microsoft.Cll.Android.ILogger? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Obtains the Java object, binds it to this peer, and then runs the Java constructor
			// if the runtime type is a managed subclass; SetHandle must come before
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/URL;Lcom/microsoft/cll/android/ClientTelemetry;Lcom/microsoft/cll/android/ILogger;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/URL;Lcom/microsoft/cll/android/ClientTelemetry;Lcom/microsoft/cll/android/ILogger;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the openConnection callback from Java, created on first request.
		/// </summary>
		static Delegate cb_openConnection_IZLcom_microsoft_cll_android_TicketHeaders_;
#pragma warning disable 0169
		static Delegate GetOpenConnection_IZLcom_microsoft_cll_android_TicketHeaders_Handler ()
		{
			if (cb_openConnection_IZLcom_microsoft_cll_android_TicketHeaders_ == null)
				cb_openConnection_IZLcom_microsoft_cll_android_TicketHeaders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, IntPtr>) n_OpenConnection_IZLcom_microsoft_cll_android_TicketHeaders_);
			return cb_openConnection_IZLcom_microsoft_cll_android_TicketHeaders_;
		}

		/// <summary>
		/// Java openConnection on an overriding subclass arrives here. The int and boolean arrive
		/// as plain values, and only the ticket headers need wrapping. The connection the override
		/// returns goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_OpenConnection_IZLcom_microsoft_cll_android_TicketHeaders_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_ticketHeaders)
		{
			global::Com.Microsoft.Cll.Android.EventSender __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Cll.Android.TicketHeaders? p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.TicketHeaders> (native_ticketHeaders, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OpenConnection (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventSender']/method[@name='openConnection' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='com.microsoft.cll.android.TicketHeaders']]"
		[Register ("openConnection", "(IZLcom/microsoft/cll/android/TicketHeaders;)Ljava/net/HttpURLConnection;", "GetOpenConnection_IZLcom_microsoft_cll_android_TicketHeaders_Handler")]
		protected virtual unsafe global::Java.Net.HttpURLConnection? OpenConnection (int p0, bool p1, global::Com.Microsoft.Cll.Android.TicketHeaders? p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openConnection.(IZLcom/microsoft/cll/android/TicketHeaders;)Ljava/net/HttpURLConnection;", this, __args);
			// TransferLocalRef lets the wrapper take over the local reference returned by the
			// call.
			return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_processResponseBody_Ljava_io_BufferedReader_;
#pragma warning disable 0169
		static Delegate GetProcessResponseBody_Ljava_io_BufferedReader_Handler ()
		{
			if (cb_processResponseBody_Ljava_io_BufferedReader_ == null)
				cb_processResponseBody_Ljava_io_BufferedReader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessResponseBody_Ljava_io_BufferedReader_);
			return cb_processResponseBody_Ljava_io_BufferedReader_;
		}

		/// <summary>
		/// The string returned by the managed override becomes a new Java string, which is handed
		/// back to Java.
		/// </summary>
		static IntPtr n_ProcessResponseBody_Ljava_io_BufferedReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rd)
		{
			global::Com.Microsoft.Cll.Android.EventSender __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.BufferedReader? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedReader> (native_rd, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.ProcessResponseBody (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventSender']/method[@name='processResponseBody' and count(parameter)=1 and parameter[1][@type='java.io.BufferedReader']]"
		[Register ("processResponseBody", "(Ljava/io/BufferedReader;)Ljava/lang/String;", "GetProcessResponseBody_Ljava_io_BufferedReader_Handler")]
		protected virtual unsafe string? ProcessResponseBody (global::Java.IO.BufferedReader? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("processResponseBody.(Ljava/io/BufferedReader;)Ljava/lang/String;", this, __args);
			// GetString reads the returned Java string and, because of TransferLocalRef, frees the
			// local reference the call produced.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_processResponseBodyConditionally_Ljava_io_BufferedReader_Z;
#pragma warning disable 0169
		static Delegate GetProcessResponseBodyConditionally_Ljava_io_BufferedReader_ZHandler ()
		{
			if (cb_processResponseBodyConditionally_Ljava_io_BufferedReader_Z == null)
				cb_processResponseBodyConditionally_Ljava_io_BufferedReader_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_ProcessResponseBodyConditionally_Ljava_io_BufferedReader_Z);
			return cb_processResponseBodyConditionally_Ljava_io_BufferedReader_Z;
		}

		/// <summary>
		/// Same as n_ProcessResponseBody, with an extra boolean that is passed through unchanged.
		/// </summary>
		static IntPtr n_ProcessResponseBodyConditionally_Ljava_io_BufferedReader_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, bool p1)
		{
			global::Com.Microsoft.Cll.Android.EventSender __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.BufferedReader? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedReader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.ProcessResponseBodyConditionally (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventSender']/method[@name='processResponseBodyConditionally' and count(parameter)=2 and parameter[1][@type='java.io.BufferedReader'] and parameter[2][@type='boolean']]"
		[Register ("processResponseBodyConditionally", "(Ljava/io/BufferedReader;Z)Ljava/lang/String;", "GetProcessResponseBodyConditionally_Ljava_io_BufferedReader_ZHandler")]
		protected virtual unsafe string? ProcessResponseBodyConditionally (global::Java.IO.BufferedReader? p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// The boolean is passed as the Z argument after the reader handle.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("processResponseBodyConditionally.(Ljava/io/BufferedReader;Z)Ljava/lang/String;", this, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_sendEvent_arrayBZLcom_microsoft_cll_android_TicketHeaders_;
#pragma warning disable 0169
		static Delegate GetSendEvent_arrayBZLcom_microsoft_cll_android_TicketHeaders_Handler ()
		{
			if (cb_sendEvent_arrayBZLcom_microsoft_cll_android_TicketHeaders_ == null)
				cb_sendEvent_arrayBZLcom_microsoft_cll_android_TicketHeaders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_SendEvent_arrayBZLcom_microsoft_cll_android_TicketHeaders_);
			return cb_sendEvent_arrayBZLcom_microsoft_cll_android_TicketHeaders_;
		}

		/// <summary>
		/// Java sendEvent on an overriding subclass arrives here, and the Java byte array is read
		/// into a managed byte[] for the override.
		/// </summary>
		static IntPtr n_SendEvent_arrayBZLcom_microsoft_cll_android_TicketHeaders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCollection, bool p1, IntPtr native_ticketHeaders)
		{
			global::Com.Microsoft.Cll.Android.EventSender __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_eventCollection, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Microsoft.Cll.Android.TicketHeaders? p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.TicketHeaders> (native_ticketHeaders, JniHandleOwnership.DoNotTransfer)!;
			// The override's EventSendResult goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendEvent (p0, p1, p2));
			// After the override runs, the managed array is written back into the Java array, so
			// bytes the override changed are visible to the Java caller. This step is skipped when
			// Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_eventCollection);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventSender']/method[@name='sendEvent' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='com.microsoft.cll.android.TicketHeaders']]"
		[Register ("sendEvent", "([BZLcom/microsoft/cll/android/TicketHeaders;)Lcom/microsoft/cll/android/EventSendResult;", "GetSendEvent_arrayBZLcom_microsoft_cll_android_TicketHeaders_Handler")]
		public virtual unsafe global::Com.Microsoft.Cll.Android.EventSendResult? SendEvent (byte[]? p0, bool p1, global::Com.Microsoft.Cll.Android.TicketHeaders? p2)
		{
			// NewArray creates a Java byte array local reference holding the caller's bytes for
			// the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendEvent.([BZLcom/microsoft/cll/android/TicketHeaders;)Lcom/microsoft/cll/android/EventSendResult;", this, __args);
				// The EventSendResult wrapper takes over the local reference the call returned.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventSendResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the call throws. The Java array's contents are first copied back
				// into p0, so changes made by Java sendEvent show in the caller's array. Only then
				// is the local reference deleted, because the copy needs it. The whole step is
				// skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
