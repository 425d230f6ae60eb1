/*
 * Makes a Java scheduled-worker class usable from .NET as an abstract peer, with calls running in
 * both directions. Managed calls to Pause, Resume, Start and Stop go through _members to invoke
 * the Java method on this object's JNI handle. In the other direction, the n_ static callbacks let
 * Java reach managed overrides: each first finds the managed object behind the raw JNI pointer.
 * The Get...Handler methods named in the Register attributes build those callbacks lazily and
 * cache them in static fields. The Java fields executor, interval, isPaused and nextExecution are
 * read and written directly by JNI field id. ScheduledWorkerInvoker gives a concrete Run for Java
 * instances that have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ScheduledWorker']"
	[global::Android.Runtime.Register ("com/microsoft/cll/android/ScheduledWorker", DoNotGenerateAcw=true)]
	public abstract class ScheduledWorker : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// Cached callback delegate for pause(). It stays null until GetPauseHandler first runs and
		/// is then reused for every later request.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		/// <summary>
		/// CreateDelegate wraps n_Pause so it can be registered with JNI as a native method. The
		/// null check means the wrapper is built once and then shared.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// JNI calls this with raw pointers to the environment and the Java object. DoNotTransfer
		/// leaves the caller's reference alone, so GetObject only finds or creates the managed peer
		/// and never frees the handle.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ScheduledWorker __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ScheduledWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed subclass's override of Pause is what runs.
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for resume(ScheduledExecutorService). It is filled on the first call to
		/// its Get...Handler method.
		/// </summary>
		static Delegate cb_resume_Ljava_util_concurrent_ScheduledExecutorService_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes three IntPtr values: the environment, this, and the executor
		/// argument.
		/// </summary>
		static Delegate GetResume_Ljava_util_concurrent_ScheduledExecutorService_Handler ()
		{
			if (cb_resume_Ljava_util_concurrent_ScheduledExecutorService_ == null)
				cb_resume_Ljava_util_concurrent_ScheduledExecutorService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Resume_Ljava_util_concurrent_ScheduledExecutorService_);
			return cb_resume_Ljava_util_concurrent_ScheduledExecutorService_;
		}

		/// <summary>
		/// Java entry point for resume. Both the receiver and the executor argument are wrapped
		/// without taking ownership of their JNI references.
		/// </summary>
		static void n_Resume_Ljava_util_concurrent_ScheduledExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.ScheduledWorker __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ScheduledWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The executor handle is wrapped as the IScheduledExecutorService interface, so Resume
			// receives a managed view of the same Java object.
			global::Java.Util.Concurrent.IScheduledExecutorService p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Resume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for run(). Java reaches it through Runnable, which this class
		/// implements.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused, like the other handler factories in this class.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Resolves the managed peer, then calls the abstract Run, which a subclass or
		/// ScheduledWorkerInvoker must implement.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ScheduledWorker __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ScheduledWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for start(ScheduledExecutorService).
		/// </summary>
		static Delegate cb_start_Ljava_util_concurrent_ScheduledExecutorService_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_util_concurrent_ScheduledExecutorService_Handler ()
		{
			if (cb_start_Ljava_util_concurrent_ScheduledExecutorService_ == null)
				cb_start_Ljava_util_concurrent_ScheduledExecutorService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Ljava_util_concurrent_ScheduledExecutorService_);
			return cb_start_Ljava_util_concurrent_ScheduledExecutorService_;
		}

		/// <summary>
		/// Java entry point for start. It converts the executor handle the same way as the resume
		/// callback before calling the virtual Start.
		/// </summary>
		static void n_Start_Ljava_util_concurrent_ScheduledExecutorService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Cll.Android.ScheduledWorker __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ScheduledWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IScheduledExecutorService p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for stop().
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java entry point for stop. It resolves the peer and dispatches to the virtual Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ScheduledWorker __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ScheduledWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ScheduledWorker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ScheduledWorker']/constructor[@name='ScheduledWorker' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ScheduledWorker (long p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means construction has already bound this peer to a Java object, so
			// the constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates one argument slot on the stack for the long p0, matching the (J)V
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// GetType() is passed so a managed subclass gets a Java object of its own
				// registered type. The handle is stored before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction can already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ScheduledWorker']/field[@name='executor']"
		[Register ("executor")]
		protected Java.Util.Concurrent.IScheduledExecutorService Executor {
			// Reads the Java field by its name-and-descriptor id. TransferLocalRef hands the
			// returned local reference to the wrapper, so it is not leaked.
			get {
				const string __id = "executor.Ljava/util/concurrent/ScheduledExecutorService;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IScheduledExecutorService> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "executor.Ljava/util/concurrent/ScheduledExecutorService;";
				// Creates a local reference only for the store. The finally block deletes it even
				// if SetValue throws, while the Java field keeps the object reachable on its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ScheduledWorker']/field[@name='interval']"
		[Register ("interval")]
		protected long Interval {
			get {
				// In the field id, J is the JNI descriptor for a Java long, so the value maps
				// directly to a 64-bit C# long.
				const string __id = "interval.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "interval.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ScheduledWorker']/field[@name='isPaused']"
		[Register ("isPaused")]
		protected bool IsPaused {
			get {
				// Z is the JNI descriptor for boolean. Reads and writes go straight to the field,
				// so no Java method is run.
				const string __id = "isPaused.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "isPaused.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ScheduledWorker']/field[@name='nextExecution']"
		[Register ("nextExecution")]
		protected Java.Util.Concurrent.IScheduledFuture NextExecution {
			// Same pattern as Executor: the field's local reference is handed to the returned
			// wrapper.
			get {
				const string __id = "nextExecution.Ljava/util/concurrent/ScheduledFuture;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IScheduledFuture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nextExecution.Ljava/util/concurrent/ScheduledFuture;";
				// A null value becomes a null local handle, so the field is cleared. The temporary
				// reference is always deleted afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ScheduledWorker']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		protected virtual unsafe void Pause ()
		{
			// Calls the Java pause() through the member table. The argument pointer is null
			// because the method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ScheduledWorker']/method[@name='resume' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ScheduledExecutorService']]"
		[Register ("resume", "(Ljava/util/concurrent/ScheduledExecutorService;)V", "GetResume_Ljava_util_concurrent_ScheduledExecutorService_Handler")]
		protected virtual unsafe void Resume (Java.Util.Concurrent.IScheduledExecutorService p0)
		{
			const string __id = "resume.(Ljava/util/concurrent/ScheduledExecutorService;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null executor is passed as a null JNI reference (IntPtr.Zero). Otherwise the
			// object's existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ScheduledWorker']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public abstract void Run ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ScheduledWorker']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ScheduledExecutorService']]"
		[Register ("start", "(Ljava/util/concurrent/ScheduledExecutorService;)V", "GetStart_Ljava_util_concurrent_ScheduledExecutorService_Handler")]
		protected virtual unsafe void Start (Java.Util.Concurrent.IScheduledExecutorService p0)
		{
			const string __id = "start.(Ljava/util/concurrent/ScheduledExecutorService;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same conversion as Resume. The executor is passed to the Java start method.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ScheduledWorker']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		protected virtual unsafe void Stop ()
		{
			// Calls the Java stop() with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

		/// <summary>
		/// Reports the JNI class of this binding, taken from the same member table used for every
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static access to the Java class handle for code that needs the class rather than an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every field and method access in this class goes through this table, keyed by the Java
		/// class path. A wrong path would make every lookup fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/ScheduledWorker", typeof (ScheduledWorker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}

	[global::Android.Runtime.Register ("com/microsoft/cll/android/ScheduledWorker", DoNotGenerateAcw=true)]
	internal class ScheduledWorkerInvoker : ScheduledWorker {

		public ScheduledWorkerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own member table keyed to the invoker type, so lookups made through this wrapper use
		/// this table and not the base class's.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/cll/android/ScheduledWorker", typeof (ScheduledWorkerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ScheduledWorker']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
				// InvokeAbstractVoidMethod dispatches through the Java object, so the Java
				// object's own run() implementation executes.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
