/*
 * Exposes the Java EventHandler class, a ScheduledWorker subclass, to managed code through JNI.
 * Most bound methods come as a pair. A managed virtual method packs its arguments into a
 * JniArgumentValue array and invokes the Java method by name and signature through the shared
 * _members table. A static n_ callback is used when Java calls that method on an object whose
 * managed class overrides it; it turns the raw handles back into managed objects and then calls
 * the virtual. The Get...Handler methods named in each Register attribute give the runtime a
 * cached delegate for those callbacks, and local references made for lists and strings are freed
 * in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Microsoft.Cll.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventHandler']"
	[Register ("com/microsoft/cll/android/EventHandler", DoNotGenerateAcw=true)]
	public class EventHandler : global::Com.Microsoft.Cll.Android.ScheduledWorker {

		/// <summary>
		/// Lookup table for the Java EventHandler class. Every constructor and method call below
		/// reaches its Java member through it, using the "name.signature" strings passed in.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/EventHandler", typeof (EventHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table, so it always
		/// matches the class the calls below use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery use this class's member table instead of its
		/// parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. When the object is really a managed subclass, base calls go to the
		/// Java implementation directly instead of looping back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected EventHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java EventHandler from a telemetry object, an event list, a logger and two
		/// handlers. Null managed arguments reach Java as null references.
		/// </summary>
		[Register (".ctor", "(Lcom/microsoft/cll/android/ClientTelemetry;Ljava/util/List;Lcom/microsoft/cll/android/ILogger;Lcom/microsoft/cll/android/AbstractHandler;Lcom/microsoft/cll/android/AbstractHandler;)V", "")]
		protected unsafe EventHandler (global::Com.Microsoft.Cll.Android.ClientTelemetry p0, global::System.Collections.Generic.IList<global::Com.Microsoft.Cll.Android.ICllEvents> p1, global::Com.Microsoft.Cll.Android.ILogger p2, global::Com.Microsoft.Cll.Android.AbstractHandler p3, global::Com.Microsoft.Cll.Android.AbstractHandler p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed peer is being attached to a Java object that
			// already exists, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a Java list local reference that must stay valid through
			// the constructor call; it is released in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Microsoft.Cll.Android.ICllEvents>.ToLocalJniHandle (p1);
			try {
				// Five slots, one per Java constructor parameter, in the order the signature lists
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// StartCreateInstance obtains the Java object for the runtime type. SetHandle must
				// bind it to this peer before FinishCreateInstance runs the Java constructor for a
				// managed subclass, so that any overridden method the Java constructor calls can
				// already find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/cll/android/ClientTelemetry;Ljava/util/List;Lcom/microsoft/cll/android/ILogger;Lcom/microsoft/cll/android/AbstractHandler;Lcom/microsoft/cll/android/AbstractHandler;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to the peer, which keeps its own
				// global reference, so this one is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/cll/android/ClientTelemetry;Ljava/util/List;Lcom/microsoft/cll/android/ILogger;Lcom/microsoft/cll/android/AbstractHandler;Lcom/microsoft/cll/android/AbstractHandler;)V", this, __args);
			} finally {
				// Runs whether or not construction throws, so the list reference is freed in both
				// cases; the peer does not need it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Public form of the constructor, where the last argument is a string in place of the two
		/// handlers.
		/// </summary>
		[Register (".ctor", "(Lcom/microsoft/cll/android/ClientTelemetry;Ljava/util/List;Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;)V", "")]
		public unsafe EventHandler (global::Com.Microsoft.Cll.Android.ClientTelemetry p0, global::System.Collections.Generic.IList<global::Com.Microsoft.Cll.Android.ICllEvents> p1, global::Com.Microsoft.Cll.Android.ILogger p2, string? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Microsoft.Cll.Android.ICllEvents>.ToLocalJniHandle (p1);
			// The string becomes a Java string local reference and is freed together with the list
			// in the finally block.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/cll/android/ClientTelemetry;Ljava/util/List;Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/cll/android/ClientTelemetry;Ljava/util/List;Lcom/microsoft/cll/android/ILogger;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for the addToStorage callback from Java; it is created on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_addToStorage_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddToStorage's Register attribute. The runtime asks for it when a managed
		/// subclass overrides AddToStorage, so that Java calls are routed to n_AddToStorage.
		/// </summary>
		static Delegate GetAddToStorage_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_Handler ()
		{
			if (cb_addToStorage_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_ == null)
				cb_addToStorage_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddToStorage_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_);
			return cb_addToStorage_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls addToStorage on an object whose managed class overrides it.
		/// Each handle is wrapped with DoNotTransfer because Java still owns those references. The
		/// virtual AddToStorage is then called so the override receives the call.
		/// </summary>
		static bool n_AddToStorage_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats, IntPtr native_trackingIds)
		{
			global::Com.Microsoft.Cll.Android.EventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning; a null Java event still arrives here as
			// null.
			global::Com.Microsoft.Cll.Android.SerializedEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SerializedEvent> (native_stats, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string?>? p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_trackingIds, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddToStorage (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventHandler']/method[@name='addToStorage' and count(parameter)=2 and parameter[1][@type='com.microsoft.cll.android.SerializedEvent'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("addToStorage", "(Lcom/microsoft/cll/android/SerializedEvent;Ljava/util/List;)Z", "GetAddToStorage_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_Handler")]
		protected virtual unsafe bool AddToStorage (global::Com.Microsoft.Cll.Android.SerializedEvent? p0, global::System.Collections.Generic.IList<string?>? p1)
		{
			// Calls Java addToStorage with the event and a Java list of tracking IDs, and returns
			// the Java boolean unchanged. In the signature, Z stands for boolean and V for void.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// For a managed subclass calling base.AddToStorage, this reaches the Java
				// implementation rather than dispatching back to the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addToStorage.(Lcom/microsoft/cll/android/SerializedEvent;Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				// Runs in finally, so the list reference is freed even if the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_log_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetLog_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_Handler ()
		{
			if (cb_log_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_ == null)
				cb_log_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Log_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_);
			return cb_log_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_;
		}

		/// <summary>
		/// Routes a Java log call to the managed Log override, wrapping the event and tracking IDs
		/// the same way as for addToStorage.
		/// </summary>
		static bool n_Log_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats, IntPtr native_trackingIds)
		{
			global::Com.Microsoft.Cll.Android.EventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Cll.Android.SerializedEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SerializedEvent> (native_stats, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string?>? p1 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_trackingIds, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Log (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventHandler']/method[@name='log' and count(parameter)=2 and parameter[1][@type='com.microsoft.cll.android.SerializedEvent'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("log", "(Lcom/microsoft/cll/android/SerializedEvent;Ljava/util/List;)Z", "GetLog_Lcom_microsoft_cll_android_SerializedEvent_Ljava_util_List_Handler")]
		protected virtual unsafe bool Log (global::Com.Microsoft.Cll.Android.SerializedEvent? p0, global::System.Collections.Generic.IList<string?>? p1)
		{
			// Same marshalling as AddToStorage, but invokes Java log; the boolean comes straight
			// from Java.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("log.(Lcom/microsoft/cll/android/SerializedEvent;Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java run() on an overriding subclass arrives here and calls the managed Run.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.EventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventHandler']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			// Overrides ScheduledWorker.Run; the method takes no parameters, so the argument
			// pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		static Delegate cb_send;
#pragma warning disable 0169
		static Delegate GetSendHandler ()
		{
			if (cb_send == null)
				cb_send = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Send);
			return cb_send;
		}

		static bool n_Send (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.EventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Send ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventHandler']/method[@name='send' and count(parameter)=0]"
		[Register ("send", "()Z", "GetSendHandler")]
		protected virtual unsafe bool Send ()
		{
			// The no-argument send overload, with signature ()Z.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("send.()Z", this, null);
		}

		static Delegate cb_send_Lcom_microsoft_cll_android_EventEnums_Persistence_;
#pragma warning disable 0169
		static Delegate GetSend_Lcom_microsoft_cll_android_EventEnums_Persistence_Handler ()
		{
			if (cb_send_Lcom_microsoft_cll_android_EventEnums_Persistence_ == null)
				cb_send_Lcom_microsoft_cll_android_EventEnums_Persistence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Send_Lcom_microsoft_cll_android_EventEnums_Persistence_);
			return cb_send_Lcom_microsoft_cll_android_EventEnums_Persistence_;
		}

		/// <summary>
		/// The Persistence argument arrives as a Java object handle and is wrapped as the managed
		/// EventEnums.Persistence peer. Its JNI name uses $ because Persistence is nested inside
		/// EventEnums.
		/// </summary>
		static bool n_Send_Lcom_microsoft_cll_android_EventEnums_Persistence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenType)
		{
			global::Com.Microsoft.Cll.Android.EventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Cll.Android.EventEnums.Persistence? p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (native_tokenType, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Send (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventHandler']/method[@name='send' and count(parameter)=1 and parameter[1][@type='com.microsoft.cll.android.EventEnums.Persistence']]"
		[Register ("send", "(Lcom/microsoft/cll/android/EventEnums$Persistence;)Z", "GetSend_Lcom_microsoft_cll_android_EventEnums_Persistence_Handler")]
		protected virtual unsafe bool Send (global::Com.Microsoft.Cll.Android.EventEnums.Persistence? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("send.(Lcom/microsoft/cll/android/EventEnums$Persistence;)Z", this, __args);
			return __rm;
		}

		static Delegate cb_setEndpointUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEndpointUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setEndpointUrl_Ljava_lang_String_ == null)
				cb_setEndpointUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndpointUrl_Ljava_lang_String_);
			return cb_setEndpointUrl_Ljava_lang_String_;
		}

		static void n_SetEndpointUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Microsoft.Cll.Android.EventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer reads the Java string into a managed string without
			// freeing the reference Java passed in.
			string? p0 = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEndpointUrl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventHandler']/method[@name='setEndpointUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEndpointUrl", "(Ljava/lang/String;)V", "GetSetEndpointUrl_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetEndpointUrl (string? p0)
		{
			// NewString creates a Java string local reference, which the finally block deletes
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndpointUrl.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.EventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventHandler']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Invokes Java stop() with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

	}
}
