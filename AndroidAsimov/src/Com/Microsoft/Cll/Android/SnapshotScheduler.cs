/*
 * Exposes the Java class com/microsoft/cll/android/SnapshotScheduler, a subclass of
 * ScheduledWorker, to managed code. It has a constructor that builds the Java object from a
 * ClientTelemetry, an ILogger and an ISingletonCll, and Start, Resume and Run methods that forward
 * each managed call to the Java object through the shared _members table. Each of those methods
 * also has a static connector and an n_ callback, so when a managed subclass overrides Start,
 * Resume or Run, Java calls into the override through JNI. The callbacks find the managed peer of
 * the Java this, convert the arguments and call the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SnapshotScheduler']"
	[Register ("com/microsoft/cll/android/SnapshotScheduler", DoNotGenerateAcw=true)]
	public class SnapshotScheduler : global::Com.Microsoft.Cll.Android.ScheduledWorker {
		/// <summary>
		/// Per-class JNI lookup table that caches the Java class reference and the method IDs.
		/// Every member below resolves its Java counterpart through it, and new hides the
		/// ScheduledWorker table so lookups target this Java class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/SnapshotScheduler", typeof (SnapshotScheduler));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends. When the runtime type is
		/// a managed subclass, a base.Run or base.Start call from an override is sent non-virtually
		/// to the Java implementation instead of looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected SnapshotScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SnapshotScheduler']/constructor[@name='SnapshotScheduler' and count(parameter)=3 and parameter[1][@type='com.microsoft.cll.android.ClientTelemetry'] and parameter[2][@type='com.microsoft.cll.android.ILogger'] and parameter[3][@type='com.microsoft.cll.android.ISingletonCll']]"
		[Register (".ctor", "(Lcom/microsoft/cll/android/ClientTelemetry;Lcom/microsoft/cll/android/ILogger;Lcom/microsoft/cll/android/ISingletonCll;)V", "")]
		public unsafe SnapshotScheduler (global::Com.Microsoft.Cll.Android.ClientTelemetry p0, global::Com.Microsoft.Cll.Android.ILogger p1, global::Com.Microsoft.Cll.Android.ISingletonCll p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this managed object, so
			// the constructor must not create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null argument becomes IntPtr.Zero and arrives in Java as null. p1 and p2 are cast
			// to Java.Lang.Object, so an ILogger or ISingletonCll implementation that is not a
			// Java.Lang.Object subclass throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);

			// StartCreateInstance and FinishCreateInstance run in this order with the same
			// signature and arguments. Passing GetType() rather than the declared type lets a
			// managed subclass get its own Java peer, and SetHandle takes over the new local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/cll/android/ClientTelemetry;Lcom/microsoft/cll/android/ILogger;Lcom/microsoft/cll/android/ISingletonCll;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/cll/android/ClientTelemetry;Lcom/microsoft/cll/android/ILogger;Lcom/microsoft/cll/android/ISingletonCll;)V", this, __args);
		}

		static Delegate cb_resume_Ljava_util_concurrent_ScheduledExecutorService_;
#pragma warning restore 0169

		static Delegate GetResume_Ljava_util_concurrent_ScheduledExecutorService_Handler ()
		{
			// The delegate is built once on first request and kept in the static field, so later
			// registrations reuse it.
			if (cb_resume_Ljava_util_concurrent_ScheduledExecutorService_ == null)
				cb_resume_Ljava_util_concurrent_ScheduledExecutorService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Resume_Ljava_util_concurrent_ScheduledExecutorService_);
			return cb_resume_Ljava_util_concurrent_ScheduledExecutorService_;
		}

		static void n_Resume_Ljava_util_concurrent_ScheduledExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references arrive from Java as call arguments
			// and stay owned by the caller, so the wrappers must not free them.
			global::Com.Microsoft.Cll.Android.SnapshotScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SnapshotScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IScheduledExecutorService p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Resume (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SnapshotScheduler']/method[@name='resume' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ScheduledExecutorService']]"
		[Register ("resume", "(Ljava/util/concurrent/ScheduledExecutorService;)V", "GetResume_Ljava_util_concurrent_ScheduledExecutorService_Handler")]
		public virtual unsafe void Resume (global::Java.Util.Concurrent.IScheduledExecutorService p0)
		{
			// The id is the Java method name plus its JNI signature and keys the cached method ID
			// in _members.
			const string __id = "resume.(Ljava/util/concurrent/ScheduledExecutorService;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls Java resume on this object with the executor's handle, or with null when p0 is
			// null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_run;
#pragma warning restore 0169

		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.SnapshotScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SnapshotScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SnapshotScheduler']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			const string __id = "run.()V";
			// Run takes no arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_start_Ljava_util_concurrent_ScheduledExecutorService_;
#pragma warning restore 0169

		static Delegate GetStart_Ljava_util_concurrent_ScheduledExecutorService_Handler ()
		{
			if (cb_start_Ljava_util_concurrent_ScheduledExecutorService_ == null)
				cb_start_Ljava_util_concurrent_ScheduledExecutorService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_concurrent_ScheduledExecutorService_);
			return cb_start_Ljava_util_concurrent_ScheduledExecutorService_;
		}

		static void n_Start_Ljava_util_concurrent_ScheduledExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.SnapshotScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.SnapshotScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IScheduledExecutorService p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='SnapshotScheduler']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ScheduledExecutorService']]"
		[Register ("start", "(Ljava/util/concurrent/ScheduledExecutorService;)V", "GetStart_Ljava_util_concurrent_ScheduledExecutorService_Handler")]
		public virtual unsafe void Start (global::Java.Util.Concurrent.IScheduledExecutorService p0)
		{
			const string __id = "start.(Ljava/util/concurrent/ScheduledExecutorService;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
