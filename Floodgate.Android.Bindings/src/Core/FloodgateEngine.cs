/*
 * Exposes a Java engine class to C# as a managed peer. Each public method and property forwards
 * through JNI to the Java member named in its Register attribute, and uses the shared _members
 * table to resolve the class and method. Make is the static entry point: it builds an engine from
 * an identifier string and five interface-typed provider and callback arguments. Start, Stop and
 * MergeAndSave are no-argument instance calls, and ActivityListener is a read-only getter. For
 * each overridable instance member, a lazily cached delegate and a static n_ method form the route
 * by which Java calls back into a managed override.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core {
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/FloodgateEngine", DoNotGenerateAcw=true)]
	public class FloodgateEngine : global::Java.Lang.Object
	{
		/// <summary>
		/// One lookup table shared by all instances. It holds the Java class reference and resolves
		/// methods by the name-plus-signature strings used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/floodgate/core/FloodgateEngine", typeof (FloodgateEngine));

		/// <summary>
		/// Raw handle of the Java class, for code that needs the jclass directly rather than going
		/// through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. They are compared with an instance's real type
		/// when choosing between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
		/// takes over the JNI reference in javaReference or leaves it with the caller.
		/// </summary>
		protected FloodgateEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate is built on first request and then reused from this static field.
		/// mergeAndSave, start and stop repeat the same field-plus-factory pattern.
		/// </summary>
		static Delegate cb_getActivityListener;
#pragma warning disable 0169
		static Delegate GetGetActivityListenerHandler ()
		{
			if (cb_getActivityListener == null)
				cb_getActivityListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivityListener);
			return cb_getActivityListener;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides getActivityListener. It finds
		/// the managed peer for native__this without taking ownership, because Java still owns that
		/// reference. It then reads the C# property and hands back a new local reference for Java.
		/// </summary>
		static IntPtr n_GetActivityListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.FloodgateEngine __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.FloodgateEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActivityListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter through _members. The returned local reference goes to GetObject
		/// with TransferLocalRef, so the wrapper takes it over and no separate DeleteLocalRef is
		/// needed.
		/// </summary>
		public virtual unsafe global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener ActivityListener {
			[Register ("getActivityListener", "()Lcom/microsoft/office/feedback/floodgate/core/api/IActivityListener;", "GetGetActivityListenerHandler")]
			get {
				const string __id = "getActivityListener.()Lcom/microsoft/office/feedback/floodgate/core/api/IActivityListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The empty connector string means this static method has no callback route, since a Java
		/// static cannot be overridden from managed code.
		/// </summary>
		[Register ("make", "(Ljava/lang/String;Lcom/microsoft/office/feedback/floodgate/core/api/ISurveyLauncherFactory;Lcom/microsoft/office/feedback/floodgate/core/api/IOnSurveyActivatedCallback;Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider;Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider;Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateEnvironmentProvider;)Lcom/microsoft/office/feedback/floodgate/core/FloodgateEngine;", "")]
		public static unsafe global::Microsoft.Office.Feedback.FloodgateSDK.Core.FloodgateEngine Make (string p0, global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncherFactory p1, global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IOnSurveyActivatedCallback p2, global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStorageProvider p3, global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateStringProvider p4, global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateEnvironmentProvider p5)
		{
			const string __id = "make.(Ljava/lang/String;Lcom/microsoft/office/feedback/floodgate/core/api/ISurveyLauncherFactory;Lcom/microsoft/office/feedback/floodgate/core/api/IOnSurveyActivatedCallback;Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider;Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider;Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateEnvironmentProvider;)Lcom/microsoft/office/feedback/floodgate/core/FloodgateEngine;";
			// p0 becomes a Java string local reference that this method owns. The finally block
			// deletes it whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six stack slots, in the same order as the JNI signature. Each interface argument
				// must be a Java.Lang.Object at runtime or the cast throws InvalidCastException,
				// and a null argument is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// The static call returns a local reference to the new engine, which GetObject
				// takes over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.FloodgateEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_mergeAndSave;
#pragma warning disable 0169
		static Delegate GetMergeAndSaveHandler ()
		{
			if (cb_mergeAndSave == null)
				cb_mergeAndSave = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MergeAndSave);
			return cb_mergeAndSave;
		}

		/// <summary>
		/// Handles Java-side calls into a managed override of mergeAndSave. It resolves the peer
		/// without owning native__this and runs the virtual C# method.
		/// </summary>
		static void n_MergeAndSave (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.FloodgateEngine __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.FloodgateEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MergeAndSave ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler factory above, which links this virtual
		/// method to its override route from Java.
		/// </summary>
		[Register ("mergeAndSave", "()V", "GetMergeAndSaveHandler")]
		public virtual unsafe void MergeAndSave ()
		{
			const string __id = "mergeAndSave.()V";
			// null here means the Java method receives no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static setter with no override route. A null logger is forwarded to Java as a null
		/// reference.
		/// </summary>
		[Register ("setTelemetryLogger", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateTelemetryLogger;)V", "")]
		public static unsafe void SetTelemetryLogger (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateTelemetryLogger p0)
		{
			const string __id = "setTelemetryLogger.(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateTelemetryLogger;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Same callback route as n_MergeAndSave, used for start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.FloodgateEngine __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.FloodgateEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Start and Stop take no arguments and return nothing. This wrapper imposes no order
		/// between them; it only forwards each call to Java.
		/// </summary>
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Same callback route as n_MergeAndSave, used for stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.FloodgateEngine __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.FloodgateEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
