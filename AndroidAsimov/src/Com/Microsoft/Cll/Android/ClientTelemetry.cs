/*
 * Exposes a Java telemetry-counter class to managed code through JNI, and lets a managed subclass
 * override its members. Calls from C# go through the static _members table, which finds each Java
 * field, constructor or method by a "name.signature" string and invokes it on the Java object
 * behind Handle. Calls from Java into an override go the other way. The runtime asks the handler
 * getter named in a member's Register attribute for a delegate, and that delegate runs the
 * matching n_ method, which maps the raw JNI pointer back to the managed instance and calls the
 * virtual member. The cb_ fields cache those delegates, and an instance needs a Java handle, from
 * either constructor, before any member is used.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace Com.Microsoft.Cll.Android {
	/// <summary>Represents the <c>com/microsoft/cll/android/ClientTelemetry</c> type.</summary>
	[global::Android.Runtime.Register ("com/microsoft/cll/android/ClientTelemetry", DoNotGenerateAcw=true)]
	public class ClientTelemetry : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method, filled by the matching
		/// Get...Handler on first request and returned unchanged afterwards; null only means that
		/// handler has not been asked for yet.
		/// </summary>
		static Delegate cb_GetEvent;
		static Delegate cb_IncrementEventsDroppedDueToQuota;
		static Delegate cb_IncrementEventsQueuedForUpload;
		/// <summary>
		/// The _I suffix keeps the int overload of IncrementEventsQueuedForUpload apart from the
		/// parameterless one above, since each JNI signature needs its own delegate.
		/// </summary>
		static Delegate cb_IncrementEventsQueuedForUpload_I;
		static Delegate cb_IncrementLogFailures;
		static Delegate cb_IncrementRejectDropCount_I;
		static Delegate cb_IncrementSettingsHttpAttempts;
		static Delegate cb_IncrementSettingsHttpFailures_I;
		static Delegate cb_IncrementVortexHttpAttempts;
		static Delegate cb_IncrementVortexHttpFailures_I;
		static Delegate cb_Reset;
		static Delegate cb_SetAvgSettingsLatencyMs_I;
		static Delegate cb_SetAvgVortexLatencyMs_I;
		/// <summary>
		/// _D marks the one callback whose argument is a double rather than an int.
		/// </summary>
		static Delegate cb_SetCacheUsagePercent_D;
		static Delegate cb_SetMaxSettingsLatencyMs_I;
		static Delegate cb_SetMaxVortexLatencyMs_I;
#pragma warning disable 0169
		/// <summary>
		/// Reads and writes the Java instance field snapshot directly, with no Java accessor
		/// involved; the string joins the field name and its JNI type descriptor, and both must
		/// match the Java class exactly or the lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("snapshot")]
		protected global::MS.Telemetry.CllHeartBeat Snapshot {
			// TransferLocalRef hands the local reference returned by the field read to GetObject,
			// which then becomes responsible for releasing it.
			get { return global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (_members.InstanceFields.GetObjectValue ("snapshot.LMs/Telemetry/CllHeartBeat;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A short-lived local handle to the value's Java object is made so it can be
				// passed as a JniObjectReference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("snapshot.LMs/Telemetry/CllHeartBeat;", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally so the local reference is freed even when SetValue
					// throws; the Java field holds its own reference, so freeing this one leaves
					// the stored object in place.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Handle to the Java class object, read from _members; new hides the inherited class_ref
		/// so lookups use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery the same member table this class uses, so
		/// shared helpers resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type at this level of
		/// the hierarchy; the base runtime compares them with an instance's actual type to tell a
		/// plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ClientTelemetry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/constructor[@name='ClientTelemetry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ClientTelemetry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the runtime attached the Java object before
			// this body ran; creating a second Java object then would give one managed instance
			// two peers.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than the fixed class lets a managed subclass get a Java object of
			// its own registered class, which is what routes Java calls to its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java ()V constructor, so the
			// Java object is already tied to this instance if that constructor calls an overridden
			// method.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute of the Event getter; JNINativeWrapper.CreateDelegate
		/// wraps n_GetEvent for use at the JNI boundary, and the result is built once and reused.
		/// </summary>
		static Delegate GetGetEventHandler ()
		{
			if (cb_GetEvent == null)
				cb_GetEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEvent);
			return cb_GetEvent;
		}

		/// <summary>
		/// Runs when Java calls GetEvent on an object whose managed class overrides Event; jnienv
		/// is the JNI environment and native__this the Java object.
		/// </summary>
		static IntPtr n_GetEvent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller, so the wrapper must
			// not release it.
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local handle, which is what the JNI return
			// passes back to Java.
			return JNIEnv.ToLocalJniHandle (__this.Event);
		}

		/// <summary>
		/// Calls the Java GetEvent method and wraps its result; InvokeVirtualObjectMethod
		/// dispatches virtually, so a Java override of GetEvent is the one that runs.
		/// </summary>
		protected virtual unsafe global::Microsoft.Android.LoggingLibrary.Snapshot Event {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='GetEvent' and count(parameter)=0]"
			[Register ("GetEvent", "()LMicrosoft/Android/LoggingLibrary/Snapshot;", "GetGetEventHandler")]
			get {
				// The signature part means no arguments and an object of type Snapshot returned;
				// TransferLocalRef gives the returned local reference to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Microsoft.Android.LoggingLibrary.Snapshot> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetEvent.()LMicrosoft/Android/LoggingLibrary/Snapshot;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as GetGetEventHandler; Action&lt;IntPtr, IntPtr&gt; fits a JNI method
		/// that takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetIncrementEventsDroppedDueToQuotaHandler ()
		{
			if (cb_IncrementEventsDroppedDueToQuota == null)
				cb_IncrementEventsDroppedDueToQuota = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncrementEventsDroppedDueToQuota);
			return cb_IncrementEventsDroppedDueToQuota;
		}

		/// <summary>
		/// Java-side entry for an overriding subclass; it only forwards to the virtual method, so
		/// all behavior lives in the override.
		/// </summary>
		static void n_IncrementEventsDroppedDueToQuota (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncrementEventsDroppedDueToQuota ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='IncrementEventsDroppedDueToQuota' and count(parameter)=0]"
		[Register ("IncrementEventsDroppedDueToQuota", "()V", "GetIncrementEventsDroppedDueToQuotaHandler")]
		protected virtual unsafe void IncrementEventsDroppedDueToQuota ()
		{
			// The argument pointer is null because the ()V signature takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("IncrementEventsDroppedDueToQuota.()V", this, null);
		}

		/// <summary>
		/// Handler for the parameterless IncrementEventsQueuedForUpload, cached apart from the int
		/// overload's handler.
		/// </summary>
		static Delegate GetIncrementEventsQueuedForUploadHandler ()
		{
			if (cb_IncrementEventsQueuedForUpload == null)
				cb_IncrementEventsQueuedForUpload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncrementEventsQueuedForUpload);
			return cb_IncrementEventsQueuedForUpload;
		}

		static void n_IncrementEventsQueuedForUpload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves to the parameterless virtual overload, so an override of only the int
			// overload is not reached from here.
			__this.IncrementEventsQueuedForUpload ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='IncrementEventsQueuedForUpload' and count(parameter)=0]"
		[Register ("IncrementEventsQueuedForUpload", "()V", "GetIncrementEventsQueuedForUploadHandler")]
		protected virtual unsafe void IncrementEventsQueuedForUpload ()
		{
			// Invokes the ()V overload; Java picks it over (I)V purely from the signature in the
			// string.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("IncrementEventsQueuedForUpload.()V", this, null);
		}

		static Delegate GetIncrementEventsQueuedForUpload_IHandler ()
		{
			// The extra int in the delegate type receives the JNI int argument as p0.
			if (cb_IncrementEventsQueuedForUpload_I == null)
				cb_IncrementEventsQueuedForUpload_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_IncrementEventsQueuedForUpload_I);
			return cb_IncrementEventsQueuedForUpload_I;
		}

		static void n_IncrementEventsQueuedForUpload_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is forwarded unchanged to the int overload.
			__this.IncrementEventsQueuedForUpload (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='IncrementEventsQueuedForUpload' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("IncrementEventsQueuedForUpload", "(I)V", "GetIncrementEventsQueuedForUpload_IHandler")]
		protected virtual unsafe void IncrementEventsQueuedForUpload (int p0)
		{
			// One JniArgumentValue on the stack for the single int; the pointer stays valid until
			// this method returns, and the JNI call completes before that.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("IncrementEventsQueuedForUpload.(I)V", this, __args);
		}

		/// <summary>
		/// Handler for IncrementLogFailures, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetIncrementLogFailuresHandler ()
		{
			if (cb_IncrementLogFailures == null)
				cb_IncrementLogFailures = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncrementLogFailures);
			return cb_IncrementLogFailures;
		}

		static void n_IncrementLogFailures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, reaching a managed override when one exists.
			__this.IncrementLogFailures ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='IncrementLogFailures' and count(parameter)=0]"
		[Register ("IncrementLogFailures", "()V", "GetIncrementLogFailuresHandler")]
		protected virtual unsafe void IncrementLogFailures ()
		{
			// No arguments to pack, so a null pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("IncrementLogFailures.()V", this, null);
		}

		/// <summary>
		/// Handler for IncrementRejectDropCount; its delegate carries one int argument.
		/// </summary>
		static Delegate GetIncrementRejectDropCount_IHandler ()
		{
			if (cb_IncrementRejectDropCount_I == null)
				cb_IncrementRejectDropCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_IncrementRejectDropCount_I);
			return cb_IncrementRejectDropCount_I;
		}

		static void n_IncrementRejectDropCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is passed through as given; this layer does not check it, so zero or negative
			// counts reach the method unchanged.
			__this.IncrementRejectDropCount (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='IncrementRejectDropCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("IncrementRejectDropCount", "(I)V", "GetIncrementRejectDropCount_IHandler")]
		protected virtual unsafe void IncrementRejectDropCount (int p0)
		{
			// A single stack slot holds the count for the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The (I)V signature must match the Java method's int parameter for the lookup to
			// succeed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("IncrementRejectDropCount.(I)V", this, __args);
		}

		/// <summary>
		/// Handler for IncrementSettingsHttpAttempts, the parameterless counterpart of
		/// IncrementSettingsHttpFailures.
		/// </summary>
		static Delegate GetIncrementSettingsHttpAttemptsHandler ()
		{
			if (cb_IncrementSettingsHttpAttempts == null)
				cb_IncrementSettingsHttpAttempts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncrementSettingsHttpAttempts);
			return cb_IncrementSettingsHttpAttempts;
		}

		static void n_IncrementSettingsHttpAttempts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual member without arguments.
			__this.IncrementSettingsHttpAttempts ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='IncrementSettingsHttpAttempts' and count(parameter)=0]"
		[Register ("IncrementSettingsHttpAttempts", "()V", "GetIncrementSettingsHttpAttemptsHandler")]
		protected virtual unsafe void IncrementSettingsHttpAttempts ()
		{
			// Calls the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("IncrementSettingsHttpAttempts.()V", this, null);
		}

		/// <summary>
		/// Handler for IncrementSettingsHttpFailures; unlike the attempts counter it takes an int.
		/// </summary>
		static Delegate GetIncrementSettingsHttpFailures_IHandler ()
		{
			if (cb_IncrementSettingsHttpFailures_I == null)
				cb_IncrementSettingsHttpFailures_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_IncrementSettingsHttpFailures_I);
			return cb_IncrementSettingsHttpFailures_I;
		}

		static void n_IncrementSettingsHttpFailures_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java goes straight to the virtual overload.
			__this.IncrementSettingsHttpFailures (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='IncrementSettingsHttpFailures' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("IncrementSettingsHttpFailures", "(I)V", "GetIncrementSettingsHttpFailures_IHandler")]
		protected virtual unsafe void IncrementSettingsHttpFailures (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Packs p0 into one argument slot and invokes the (I)V Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("IncrementSettingsHttpFailures.(I)V", this, __args);
		}

		/// <summary>
		/// Handler for IncrementVortexHttpAttempts, built once and cached in
		/// cb_IncrementVortexHttpAttempts.
		/// </summary>
		static Delegate GetIncrementVortexHttpAttemptsHandler ()
		{
			if (cb_IncrementVortexHttpAttempts == null)
				cb_IncrementVortexHttpAttempts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncrementVortexHttpAttempts);
			return cb_IncrementVortexHttpAttempts;
		}

		static void n_IncrementVortexHttpAttempts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual member; no arguments are involved.
			__this.IncrementVortexHttpAttempts ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='IncrementVortexHttpAttempts' and count(parameter)=0]"
		[Register ("IncrementVortexHttpAttempts", "()V", "GetIncrementVortexHttpAttemptsHandler")]
		protected virtual unsafe void IncrementVortexHttpAttempts ()
		{
			// Invokes the parameterless Java method on the wrapped object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("IncrementVortexHttpAttempts.()V", this, null);
		}

		/// <summary>
		/// Handler for IncrementVortexHttpFailures, whose delegate takes an int.
		/// </summary>
		static Delegate GetIncrementVortexHttpFailures_IHandler ()
		{
			if (cb_IncrementVortexHttpFailures_I == null)
				cb_IncrementVortexHttpFailures_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_IncrementVortexHttpFailures_I);
			return cb_IncrementVortexHttpFailures_I;
		}

		static void n_IncrementVortexHttpFailures_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 reaches the virtual method unchanged, with no range check here.
			__this.IncrementVortexHttpFailures (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='IncrementVortexHttpFailures' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("IncrementVortexHttpFailures", "(I)V", "GetIncrementVortexHttpFailures_IHandler")]
		protected virtual unsafe void IncrementVortexHttpFailures (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// One int argument packed on the stack for the (I)V call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("IncrementVortexHttpFailures.(I)V", this, __args);
		}

		/// <summary>
		/// Handler for Reset, cached like the others.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_Reset == null)
				cb_Reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_Reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override of Reset receives the call here when Java resets the object.
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='Reset' and count(parameter)=0]"
		[Register ("Reset", "()V", "GetResetHandler")]
		protected virtual unsafe void Reset ()
		{
			// Reset runs on the Java object; this class keeps no managed counters of its own, so
			// whatever is cleared lives on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Reset.()V", this, null);
		}

		/// <summary>
		/// Handler for SetAvgSettingsLatencyMs; its delegate carries the int value.
		/// </summary>
		static Delegate GetSetAvgSettingsLatencyMs_IHandler ()
		{
			if (cb_SetAvgSettingsLatencyMs_I == null)
				cb_SetAvgSettingsLatencyMs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAvgSettingsLatencyMs_I);
			return cb_SetAvgSettingsLatencyMs_I;
		}

		static void n_SetAvgSettingsLatencyMs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is forwarded as given; no unit conversion happens at this layer.
			__this.SetAvgSettingsLatencyMs (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='SetAvgSettingsLatencyMs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetAvgSettingsLatencyMs", "(I)V", "GetSetAvgSettingsLatencyMs_IHandler")]
		protected virtual unsafe void SetAvgSettingsLatencyMs (int p0)
		{
			// One stack slot for the latency value, valid only for the duration of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetAvgSettingsLatencyMs.(I)V", this, __args);
		}

		/// <summary>
		/// Handler for SetAvgVortexLatencyMs, cached in cb_SetAvgVortexLatencyMs_I.
		/// </summary>
		static Delegate GetSetAvgVortexLatencyMs_IHandler ()
		{
			if (cb_SetAvgVortexLatencyMs_I == null)
				cb_SetAvgVortexLatencyMs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAvgVortexLatencyMs_I);
			return cb_SetAvgVortexLatencyMs_I;
		}

		static void n_SetAvgVortexLatencyMs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged to the virtual setter.
			__this.SetAvgVortexLatencyMs (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='SetAvgVortexLatencyMs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetAvgVortexLatencyMs", "(I)V", "GetSetAvgVortexLatencyMs_IHandler")]
		protected virtual unsafe void SetAvgVortexLatencyMs (int p0)
		{
			// Packs the int and invokes the (I)V Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetAvgVortexLatencyMs.(I)V", this, __args);
		}

		/// <summary>
		/// Handler for SetCacheUsagePercent; Action&lt;IntPtr, IntPtr, double&gt; matches the D in
		/// its signature.
		/// </summary>
		static Delegate GetSetCacheUsagePercent_DHandler ()
		{
			if (cb_SetCacheUsagePercent_D == null)
				cb_SetCacheUsagePercent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetCacheUsagePercent_D);
			return cb_SetCacheUsagePercent_D;
		}

		static void n_SetCacheUsagePercent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double arrives from Java as p0 and is passed on unchanged.
			__this.SetCacheUsagePercent (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='SetCacheUsagePercent' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("SetCacheUsagePercent", "(D)V", "GetSetCacheUsagePercent_DHandler")]
		protected virtual unsafe void SetCacheUsagePercent (double p0)
		{
			// The double constructor of JniArgumentValue fills the slot that (D)V expects; no
			// clamping to a percentage range happens here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetCacheUsagePercent.(D)V", this, __args);
		}

		/// <summary>
		/// Handler for SetMaxSettingsLatencyMs, the maximum counterpart of SetAvgSettingsLatencyMs.
		/// </summary>
		static Delegate GetSetMaxSettingsLatencyMs_IHandler ()
		{
			if (cb_SetMaxSettingsLatencyMs_I == null)
				cb_SetMaxSettingsLatencyMs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxSettingsLatencyMs_I);
			return cb_SetMaxSettingsLatencyMs_I;
		}

		static void n_SetMaxSettingsLatencyMs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards p0 to the virtual setter unchanged.
			__this.SetMaxSettingsLatencyMs (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='SetMaxSettingsLatencyMs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetMaxSettingsLatencyMs", "(I)V", "GetSetMaxSettingsLatencyMs_IHandler")]
		protected virtual unsafe void SetMaxSettingsLatencyMs (int p0)
		{
			// One stack slot holds the int for the (I)V call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetMaxSettingsLatencyMs.(I)V", this, __args);
		}

		/// <summary>
		/// Handler for SetMaxVortexLatencyMs, built on first request and then reused.
		/// </summary>
		static Delegate GetSetMaxVortexLatencyMs_IHandler ()
		{
			if (cb_SetMaxVortexLatencyMs_I == null)
				cb_SetMaxVortexLatencyMs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxVortexLatencyMs_I);
			return cb_SetMaxVortexLatencyMs_I;
		}

		static void n_SetMaxVortexLatencyMs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Microsoft.Cll.Android.ClientTelemetry __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.ClientTelemetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java reaches the virtual setter as is.
			__this.SetMaxVortexLatencyMs (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='ClientTelemetry']/method[@name='SetMaxVortexLatencyMs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetMaxVortexLatencyMs", "(I)V", "GetSetMaxVortexLatencyMs_IHandler")]
		protected virtual unsafe void SetMaxVortexLatencyMs (int p0)
		{
			// Packs p0 and invokes the Java method through _members.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetMaxVortexLatencyMs.(I)V", this, __args);
		}

		/// <summary>
		/// Shared member table for every field, constructor and method lookup above, keyed by the
		/// Java class name and this managed type; a mistyped name or signature string surfaces only
		/// when that member is used, not at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/ClientTelemetry", typeof (ClientTelemetry));
	}
}
