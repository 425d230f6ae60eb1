/*
 * Wraps a Java object that implements the logger interface so that managed code can call its
 * logEvent. It also offers a static callback through which calls arriving from Java reach a
 * managed implementation's LogEvent. The constructor first checks the handle against the
 * interface, then keeps a global reference to the object's concrete class. The logEvent method id
 * is looked up from that class on the first call and cached. Each managed call turns the
 * dictionary into a Java map handle and passes it, with the event id's handle, to CallVoidMethod.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Microsoft.Office.Feedback.Shared.Logging
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.shared.logging']/interface[@name='ILogger']"
	[Register ("com/microsoft/office/feedback/shared/logging/ILogger", DoNotGenerateAcw=true)]
	internal class ILoggerInvoker : global::Java.Lang.Object, ILogger {

		/// <summary>
		/// Peer metadata for the Java interface. This invoker wraps a Java logger, such as the one
		/// the SDK hands back from InAppFeedback.Logger, that has no managed class of its own.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/office/feedback/shared/logging/ILogger", typeof (ILoggerInvoker));

		/// <summary>
		/// The interface's own class, used only by Validate for the instance check; calls go
		/// through class_ref, which is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold is the wrapped object's concrete class captured in the constructor, not
		/// the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this invoker: it is created in the constructor, deleted in
		/// Dispose and then set to zero, so a repeated Dispose deletes nothing.
		/// </summary>
		IntPtr class_ref;

		public static ILogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogger> (handle, transfer)!;
		}

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle of another class throws
		/// InvalidCastException, naming both classes, before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.shared.logging.ILogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lasts only for the current JNI frame, so
			// it is promoted to a global one for later calls and the local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_logEvent_Lcom_microsoft_office_feedback_shared_logging_EventIds_EventId_Ljava_util_Map_;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate is made on the first request and kept in the static field, so every later
		/// request returns that same instance.
		/// </summary>
		static Delegate GetLogEvent_Lcom_microsoft_office_feedback_shared_logging_EventIds_EventId_Ljava_util_Map_Handler ()
		{
			if (cb_logEvent_Lcom_microsoft_office_feedback_shared_logging_EventIds_EventId_Ljava_util_Map_ == null)
				cb_logEvent_Lcom_microsoft_office_feedback_shared_logging_EventIds_EventId_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogEvent_Lcom_microsoft_office_feedback_shared_logging_EventIds_EventId_Ljava_util_Map_);
			return cb_logEvent_Lcom_microsoft_office_feedback_shared_logging_EventIds_EventId_Ljava_util_Map_;
		}

		/// <summary>
		/// native__this is the Java object the call was made on, native_p0 the event id and
		/// native_p1 the map; each is turned into a managed object before the managed LogEvent
		/// runs.
		/// </summary>
		static void n_LogEvent_Lcom_microsoft_office_feedback_shared_logging_EventIds_EventId_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java owns the incoming references, so none is transferred; the map is read as a
			// dictionary view over the Java map.
			global::Microsoft.Office.Feedback.Shared.Logging.ILogger __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.Shared.Logging.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.EventId p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.EventId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaDictionary<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField, global::Com.Microsoft.Office.Feedback.Shared.Logging.Telemetry.TelemetryPropertyValue>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This id is kept per instance and stays zero until the first call, since it is resolved
		/// from this instance's class_ref rather than from the interface.
		/// </summary>
		IntPtr id_logEvent_Lcom_microsoft_office_feedback_shared_logging_EventIds_EventId_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.shared.logging']/interface[@name='ILogger']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='com.microsoft.office.feedback.shared.logging.EventIds.EventId'] and parameter[2][@type='java.util.Map&lt;com.microsoft.office.feedback.shared.logging.EventIds.CustomField, com.microsoft.office.feedback.shared.logging.Telemetry.TelemetryPropertyValue&gt;']]"
		public unsafe void LogEvent (global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.EventId p0, IDictionary<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField, global::Com.Microsoft.Office.Feedback.Shared.Logging.Telemetry.TelemetryPropertyValue>? p1)
		{
			// The JNI signature reads as an EventId and a Map in and void (V) out; it must match
			// the Java method exactly, or no method is found.
			if (id_logEvent_Lcom_microsoft_office_feedback_shared_logging_EventIds_EventId_Ljava_util_Map_ == IntPtr.Zero)
				id_logEvent_Lcom_microsoft_office_feedback_shared_logging_EventIds_EventId_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/microsoft/office/feedback/shared/logging/EventIds/EventId;Ljava/util/Map;)V");
			// The dictionary is handed over as a Java map, made for the call unless it is one
			// already; the local reference is freed once the call returns.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField, global::Com.Microsoft.Office.Feedback.Shared.Logging.Telemetry.TelemetryPropertyValue>.ToLocalJniHandle (p1);
			try {
				// One JValue per Java parameter, in the signature's order; the buffer lives on the
				// stack only for this call.
				JValue* __args = stackalloc JValue [2];
				// p0 is passed by its handle, which is zero when p0 is null.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_logEvent_Lcom_microsoft_office_feedback_shared_logging_EventIds_EventId_Ljava_util_Map_, __args);
			} finally {
				// Because this sits in finally, the map's local reference is also freed when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
