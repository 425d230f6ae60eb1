/*
 * Wraps a Java heartbeat event object so that .NET code can read and write its counters,
 * latencies, cache percentage and last-heartbeat string, and so that Java code can reach managed
 * overrides of them. The properties forward through the shared static _members table. That table
 * looks up Java methods by a "name.signature" key and calls them on the Java object behind this
 * peer, so one of the constructors must attach a handle before any property is used. In the other
 * direction, the Register attributes name a static handler getter for an accessor. The runtime
 * asks that getter for a cached delegate wrapping an n_ method, which finds the managed peer for
 * the incoming Java reference and calls the virtual member, so a subclass override is what Java
 * sees. LastHeartBeat is the one property that converts values and manages JNI local references;
 * the int and double properties pass values straight through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace MS.Telemetry {
	/// <summary>
	/// Telemetry event for reporting SDK level metrics.
	/// </summary>
	[global::Android.Runtime.Register ("Ms/Telemetry/CllHeartBeat", DoNotGenerateAcw=true)]
	public class CllHeartBeat : global::Com.Microsoft.Telemetry.Domain {

		/// <summary>
		/// The getter signature "()I" takes no arguments and returns a JNI int, which maps to
		/// Int32; the setter signature "(I)V" takes one int and returns void. The property is
		/// virtual, so a subclass can override it, and the Register attributes let Java calls to
		/// these methods reach that override through the n_ callbacks further down.
		/// </summary>
		public virtual unsafe global::System.Int32 AvgSettingsLatencyMs {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getAvgSettingsLatencyMs' and count(parameter)=0]"
			[Android.Runtime.Register ("getAvgSettingsLatencyMs", "()I", "GetGetAvgSettingsLatencyMsHandler")]
			get {
			// The key "getAvgSettingsLatencyMs.()I" must match the Java method name and JNI
			// signature exactly, or the lookup fails when the property is first used, not at build
			// time. The argument pointer is null because the getter has no parameters. When this
			// object's type is this class, the Java.Interop invoker makes a virtual call. For a
			// managed subclass it calls this class's Java method non-virtually, so an overridden
			// property does not call itself back through Java.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getAvgSettingsLatencyMs.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setAvgSettingsLatencyMs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setAvgSettingsLatencyMs", "(I)V", "GetSetAvgSettingsLatencyMs_IHandler")]
			set {
					// Reserves one argument slot on the stack, so the setter allocates nothing on
					// the heap. The pointer is valid only until the setter returns, which is why
					// the Java call is made inside this block.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// An int needs no conversion and no local reference, so nothing has to be
					// released afterwards, unlike the string setter below. For example, setting
					// 250 passes 250 to Java unchanged; negative values are not rejected here.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// The Java method returns void, so the invoker raises any Java exception from
					// the setter as a managed exception.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvgSettingsLatencyMs.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Follows the same pattern as AvgSettingsLatencyMs, bound to getAvgVortexLatencyMs and
		/// setAvgVortexLatencyMs with the int signatures "()I" and "(I)V".
		/// </summary>
		public virtual unsafe global::System.Int32 AvgVortexLatencyMs {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getAvgVortexLatencyMs' and count(parameter)=0]"
			[Android.Runtime.Register ("getAvgVortexLatencyMs", "()I", "GetGetAvgVortexLatencyMsHandler")]
			get {
			// Returns whatever int Java holds. Zero is an ordinary value here and is not treated
			// as unset.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getAvgVortexLatencyMs.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setAvgVortexLatencyMs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setAvgVortexLatencyMs", "(I)V", "GetSetAvgVortexLatencyMs_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvgVortexLatencyMs.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Uses the same pattern with the JNI double type: "()D" returns a double and "(D)V" takes
		/// one, so the value keeps full double precision across the boundary. NaN and values
		/// outside 0 to 100 are not filtered here.
		/// </summary>
		public virtual unsafe global::System.Double CacheUsagePercent {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getCacheUsagePercent' and count(parameter)=0]"
			[Android.Runtime.Register ("getCacheUsagePercent", "()D", "GetGetCacheUsagePercentHandler")]
			get {
			// The invoker variant has to agree with the return letter of the signature, which is D
			// here, so this getter uses the Double method and not the Int32 one.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCacheUsagePercent.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setCacheUsagePercent' and count(parameter)=1 and parameter[1][@type='double']]"
			[Android.Runtime.Register ("setCacheUsagePercent", "(D)V", "GetSetCacheUsagePercent_DHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// JniArgumentValue has a double constructor, so the value goes into the
					// argument slot without conversion.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCacheUsagePercent.(D)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getEventsQueued and setEventsQueued as an int. The count is passed through as
		/// given, with no check for negatives.
		/// </summary>
		public virtual unsafe global::System.Int32 EventsQueued {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getEventsQueued' and count(parameter)=0]"
			[Android.Runtime.Register ("getEventsQueued", "()I", "GetGetEventsQueuedHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getEventsQueued.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setEventsQueued' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setEventsQueued", "(I)V", "GetSetEventsQueued_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventsQueued.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// The only reference-typed property. Values cross the boundary as java.lang.String, with
		/// signature "()Ljava/lang/String;" for the getter and "(Ljava/lang/String;)V" for the
		/// setter, so each direction has to create or release a JNI reference.
		/// </summary>
		public virtual unsafe string LastHeartBeat {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getLastHeartBeat' and count(parameter)=0]"
			[Android.Runtime.Register ("getLastHeartBeat", "()Ljava/lang/String;", "GetGetLastHeartBeatHandler")]
			get {
			// InvokeVirtualObjectMethod returns a local reference. GetString with TransferLocalRef
			// copies the characters into a .NET string and then deletes that reference, so
			// repeated reads do not build up local references. A Java null arrives as a zero
			// handle, which GetString turns into a null string.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastHeartBeat.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setLastHeartBeat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Android.Runtime.Register ("setLastHeartBeat", "(Ljava/lang/String;)V", "GetSetLastHeartBeat_Ljava_lang_String_Handler")]
			set {
				// NewString makes a Java copy of the .NET string as a new local reference. A null
				// value yields a zero handle, so Java receives null.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// The try block ensures the local reference is deleted even when the Java setter
				// throws.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The slot holds the raw reference handle. Java reads the string during the
					// call, so freeing the reference afterwards does not affect the stored value.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLastHeartBeat.(Ljava/lang/String;)V", this, __args);
				} finally {
					// This release matters when the setter runs repeatedly on a thread that stays
					// in managed code, because JNI frees local references automatically only when
					// a native frame returns.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		} /* method end */

		/// <summary>
		/// Bound to getLogFailures and setLogFailures as an int, with the same stack-slot setter as
		/// the other int properties.
		/// </summary>
		public virtual unsafe global::System.Int32 LogFailures {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getLogFailures' and count(parameter)=0]"
			[Android.Runtime.Register ("getLogFailures", "()I", "GetGetLogFailuresHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getLogFailures.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setLogFailures' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setLogFailures", "(I)V", "GetSetLogFailures_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogFailures.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getMaxSettingsLatencyMs and setMaxSettingsLatencyMs. Nothing here relates this
		/// value to AvgSettingsLatencyMs; each goes to its own Java method.
		/// </summary>
		public virtual unsafe global::System.Int32 MaxSettingsLatencyMs {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getMaxSettingsLatencyMs' and count(parameter)=0]"
			[Android.Runtime.Register ("getMaxSettingsLatencyMs", "()I", "GetGetMaxSettingsLatencyMsHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxSettingsLatencyMs.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setMaxSettingsLatencyMs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setMaxSettingsLatencyMs", "(I)V", "GetSetMaxSettingsLatencyMs_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxSettingsLatencyMs.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getMaxVortexLatencyMs and setMaxVortexLatencyMs. As with the settings pair, the
		/// maximum and the average are stored independently on the Java side.
		/// </summary>
		public virtual unsafe global::System.Int32 MaxVortexLatencyMs {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getMaxVortexLatencyMs' and count(parameter)=0]"
			[Android.Runtime.Register ("getMaxVortexLatencyMs", "()I", "GetGetMaxVortexLatencyMsHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxVortexLatencyMs.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setMaxVortexLatencyMs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setMaxVortexLatencyMs", "(I)V", "GetSetMaxVortexLatencyMs_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxVortexLatencyMs.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getQuotaDropCount and setQuotaDropCount as an int, passed across unchanged.
		/// </summary>
		public virtual unsafe global::System.Int32 QuotaDropCount {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getQuotaDropCount' and count(parameter)=0]"
			[Android.Runtime.Register ("getQuotaDropCount", "()I", "GetGetQuotaDropCountHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getQuotaDropCount.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setQuotaDropCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setQuotaDropCount", "(I)V", "GetSetQuotaDropCount_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuotaDropCount.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getRejectDropCount and setRejectDropCount. This count is kept separate from
		/// QuotaDropCount, and neither property updates the other.
		/// </summary>
		public virtual unsafe global::System.Int32 RejectDropCount {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getRejectDropCount' and count(parameter)=0]"
			[Android.Runtime.Register ("getRejectDropCount", "()I", "GetGetRejectDropCountHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getRejectDropCount.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setRejectDropCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setRejectDropCount", "(I)V", "GetSetRejectDropCount_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRejectDropCount.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getSettingsFailures4xx and setSettingsFailures4xx. Like the other counters in
		/// this group, its value is read from and written to Java on each access and not cached in
		/// .NET.
		/// </summary>
		public virtual unsafe global::System.Int32 SettingsFailures4xx {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getSettingsFailures4xx' and count(parameter)=0]"
			[Android.Runtime.Register ("getSettingsFailures4xx", "()I", "GetGetSettingsFailures4xxHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getSettingsFailures4xx.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setSettingsFailures4xx' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setSettingsFailures4xx", "(I)V", "GetSetSettingsFailures4xx_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSettingsFailures4xx.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getSettingsFailures5xx and setSettingsFailures5xx. The method key contains the
		/// digits as written, so it must keep matching the Java name character for character.
		/// </summary>
		public virtual unsafe global::System.Int32 SettingsFailures5xx {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getSettingsFailures5xx' and count(parameter)=0]"
			[Android.Runtime.Register ("getSettingsFailures5xx", "()I", "GetGetSettingsFailures5xxHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getSettingsFailures5xx.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setSettingsFailures5xx' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setSettingsFailures5xx", "(I)V", "GetSetSettingsFailures5xx_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSettingsFailures5xx.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getSettingsFailuresTimeout and setSettingsFailuresTimeout as an int.
		/// </summary>
		public virtual unsafe global::System.Int32 SettingsFailuresTimeout {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getSettingsFailuresTimeout' and count(parameter)=0]"
			[Android.Runtime.Register ("getSettingsFailuresTimeout", "()I", "GetGetSettingsFailuresTimeoutHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getSettingsFailuresTimeout.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setSettingsFailuresTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setSettingsFailuresTimeout", "(I)V", "GetSetSettingsFailuresTimeout_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSettingsFailuresTimeout.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getSettingsHttpAttempts and setSettingsHttpAttempts. No relation to
		/// SettingsHttpFailures is enforced here; a caller can set failures higher than attempts.
		/// </summary>
		public virtual unsafe global::System.Int32 SettingsHttpAttempts {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getSettingsHttpAttempts' and count(parameter)=0]"
			[Android.Runtime.Register ("getSettingsHttpAttempts", "()I", "GetGetSettingsHttpAttemptsHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getSettingsHttpAttempts.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setSettingsHttpAttempts' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setSettingsHttpAttempts", "(I)V", "GetSetSettingsHttpAttempts_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSettingsHttpAttempts.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getSettingsHttpFailures and setSettingsHttpFailures as an int.
		/// </summary>
		public virtual unsafe global::System.Int32 SettingsHttpFailures {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getSettingsHttpFailures' and count(parameter)=0]"
			[Android.Runtime.Register ("getSettingsHttpFailures", "()I", "GetGetSettingsHttpFailuresHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getSettingsHttpFailures.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setSettingsHttpFailures' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setSettingsHttpFailures", "(I)V", "GetSetSettingsHttpFailures_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSettingsHttpFailures.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getVortexFailures4xx and setVortexFailures4xx, mirroring the settings failure
		/// counters for the Vortex group.
		/// </summary>
		public virtual unsafe global::System.Int32 VortexFailures4xx {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getVortexFailures4xx' and count(parameter)=0]"
			[Android.Runtime.Register ("getVortexFailures4xx", "()I", "GetGetVortexFailures4xxHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getVortexFailures4xx.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setVortexFailures4xx' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setVortexFailures4xx", "(I)V", "GetSetVortexFailures4xx_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVortexFailures4xx.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getVortexFailures5xx and setVortexFailures5xx as an int.
		/// </summary>
		public virtual unsafe global::System.Int32 VortexFailures5xx {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getVortexFailures5xx' and count(parameter)=0]"
			[Android.Runtime.Register ("getVortexFailures5xx", "()I", "GetGetVortexFailures5xxHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getVortexFailures5xx.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setVortexFailures5xx' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setVortexFailures5xx", "(I)V", "GetSetVortexFailures5xx_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVortexFailures5xx.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getVortexFailuresTimeout and setVortexFailuresTimeout as an int.
		/// </summary>
		public virtual unsafe global::System.Int32 VortexFailuresTimeout {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getVortexFailuresTimeout' and count(parameter)=0]"
			[Android.Runtime.Register ("getVortexFailuresTimeout", "()I", "GetGetVortexFailuresTimeoutHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getVortexFailuresTimeout.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setVortexFailuresTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setVortexFailuresTimeout", "(I)V", "GetSetVortexFailuresTimeout_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVortexFailuresTimeout.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getVortexHttpAttempts and setVortexHttpAttempts. As with the settings pair,
		/// attempts and failures are written independently.
		/// </summary>
		public virtual unsafe global::System.Int32 VortexHttpAttempts {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getVortexHttpAttempts' and count(parameter)=0]"
			[Android.Runtime.Register ("getVortexHttpAttempts", "()I", "GetGetVortexHttpAttemptsHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getVortexHttpAttempts.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setVortexHttpAttempts' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setVortexHttpAttempts", "(I)V", "GetSetVortexHttpAttempts_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVortexHttpAttempts.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Bound to getVortexHttpFailures and setVortexHttpFailures, the last int property in the
		/// class.
		/// </summary>
		public virtual unsafe global::System.Int32 VortexHttpFailures {
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='getVortexHttpFailures' and count(parameter)=0]"
			[Android.Runtime.Register ("getVortexHttpFailures", "()I", "GetGetVortexHttpFailuresHandler")]
			get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getVortexHttpFailures.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='setVortexHttpFailures' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setVortexHttpFailures", "(I)V", "GetSetVortexHttpFailures_IHandler")]
			set {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVortexHttpFailures.(I)V", this, __args);
			}
		} /* method end */

		/// <summary>
		/// Shared by all instances. It is built once from the JNI class name and this managed type,
		/// finds the Java class, and caches method IDs under the "name.signature" keys used above,
		/// so those keys and this class name must stay consistent with the Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("Ms/Telemetry/CllHeartBeat", typeof (global::MS.Telemetry.CllHeartBeat));
		/// <summary>
		/// Hides the base class_ref, so code reading class_ref through this type gets the Java
		/// class for this binding and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the reference held by _members.JniPeerType. It is returned
				// without being released, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the invokers and base-class code resolve members against
		/// this Java class instead of the base class table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery the same Java class handle as class_ref, as
		/// the class this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(CllHeartBeat) passed to _members above, not GetType(), so
		/// a subclass still reports this class here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example when GetObject in the n_ callbacks
		/// needs a managed peer for an incoming reference. The transfer value says whether this
		/// peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CllHeartBeat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/constructor[@name='CllHeartBeat' and count(parameter)=0]"
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CllHeartBeat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object was attached before this body ran. Creating
			// another would give the peer a second Java object, so the constructor returns early
			// and keeps one object per peer.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java constructor that takes no arguments. The same
			// key goes to both creation steps so that they refer to the same constructor.
			const string __id = "()V";
			try {
				// Passing GetType() instead of this class lets a managed subclass get an instance
				// of its own Java type. The returned local reference is not yet owned by this
				// peer.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef makes the peer take over the local reference and keep its own
				// longer-lived one. This has to happen before FinishCreateInstance so that Java
				// callbacks raised during construction can find this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the same signature. The argument pointer is null
				// because the constructor has no arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that lets Java reach the AvgSettingsLatencyMs getter. It starts null,
		/// is filled on the first request and is reused afterwards. Only its handler getter reads
		/// it, and the runtime finds that getter by the name in the property's Register attribute.
		/// </summary>
		static Delegate cb_getAvgSettingsLatencyMs;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by name when it connects the Java getter to managed code.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAvgSettingsLatencyMs so that a managed
		/// exception goes to the runtime's exception handling instead of unwinding through JNI
		/// frames. The Func type must match the JNI shape: environment pointer, object reference
		/// and int result.
		/// </summary>
		static Delegate GetGetAvgSettingsLatencyMsHandler ()
		{
			// Creating the wrapper once and keeping it in a static field keeps the delegate
			// reachable, so it is not collected while Java can still call through it.
			if (cb_getAvgSettingsLatencyMs == null)
				cb_getAvgSettingsLatencyMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAvgSettingsLatencyMs);
			return cb_getAvgSettingsLatencyMs;
		}

		/// <summary>
		/// The entry point that Java calls. jnienv is not used here, and native__this is the Java
		/// object the method was called on.
		/// </summary>
		static int n_GetAvgSettingsLatencyMs (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the JNI call. The lookup returns
			// the existing peer or, if there is none yet, wraps the reference without taking it
			// over. The ! asserts that a peer comes back; nothing here checks for null.
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property means a subclass override supplies the value
			// that Java receives.
			return __this.AvgSettingsLatencyMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter delegate. The _I suffix matches the single int parameter in the
		/// setter's Register handler name.
		/// </summary>
		static Delegate cb_setAvgSettingsLatencyMs_I;
#pragma warning disable 0169
		/// <summary>
		/// Action replaces Func because the Java setter returns void; the extra int is the value
		/// Java passes in.
		/// </summary>
		static Delegate GetSetAvgSettingsLatencyMs_IHandler ()
		{
			if (cb_setAvgSettingsLatencyMs_I == null)
				cb_setAvgSettingsLatencyMs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAvgSettingsLatencyMs_I);
			return cb_setAvgSettingsLatencyMs_I;
		}

		/// <summary>
		/// p0 is the Java int argument, already a plain value, so it needs no conversion and no
		/// reference cleanup.
		/// </summary>
		static void n_SetAvgSettingsLatencyMs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property sends the value to a subclass override if one exists.
			__this.AvgSettingsLatencyMs = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the AvgVortexLatencyMs getter, filled on first request just like the
		/// settings latency cache above.
		/// </summary>
		static Delegate cb_getAvgVortexLatencyMs;
#pragma warning disable 0169
		static Delegate GetGetAvgVortexLatencyMsHandler ()
		{
			if (cb_getAvgVortexLatencyMs == null)
				cb_getAvgVortexLatencyMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAvgVortexLatencyMs);
			return cb_getAvgVortexLatencyMs;
		}

		/// <summary>
		/// Finds the peer and returns its AvgVortexLatencyMs, so an override's value reaches Java.
		/// </summary>
		static int n_GetAvgVortexLatencyMs (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AvgVortexLatencyMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the AvgVortexLatencyMs setter, with the _I suffix for its int
		/// argument.
		/// </summary>
		static Delegate cb_setAvgVortexLatencyMs_I;
#pragma warning disable 0169
		static Delegate GetSetAvgVortexLatencyMs_IHandler ()
		{
			if (cb_setAvgVortexLatencyMs_I == null)
				cb_setAvgVortexLatencyMs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAvgVortexLatencyMs_I);
			return cb_setAvgVortexLatencyMs_I;
		}

		/// <summary>
		/// Passes Java's int straight to the property setter with no range check.
		/// </summary>
		static void n_SetAvgVortexLatencyMs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AvgVortexLatencyMs = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the CacheUsagePercent getter, the one callback in this class that
		/// returns a double.
		/// </summary>
		static Delegate cb_getCacheUsagePercent;
#pragma warning disable 0169
		/// <summary>
		/// The Func must end in double to match the "()D" getter; an int result type would not
		/// match what Java expects back.
		/// </summary>
		static Delegate GetGetCacheUsagePercentHandler ()
		{
			if (cb_getCacheUsagePercent == null)
				cb_getCacheUsagePercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCacheUsagePercent);
			return cb_getCacheUsagePercent;
		}

		static double n_GetCacheUsagePercent (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheUsagePercent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the CacheUsagePercent setter; the _D suffix marks its double
		/// argument.
		/// </summary>
		static Delegate cb_setCacheUsagePercent_D;
#pragma warning disable 0169
		static Delegate GetSetCacheUsagePercent_DHandler ()
		{
			if (cb_setCacheUsagePercent_D == null)
				cb_setCacheUsagePercent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetCacheUsagePercent_D);
			return cb_setCacheUsagePercent_D;
		}

		/// <summary>
		/// p0 arrives as a JNI double and is assigned unchanged, keeping any fraction, for example
		/// 37.5.
		/// </summary>
		static void n_SetCacheUsagePercent_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CacheUsagePercent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the EventsQueued getter.
		/// </summary>
		static Delegate cb_getEventsQueued;
#pragma warning disable 0169
		static Delegate GetGetEventsQueuedHandler ()
		{
			if (cb_getEventsQueued == null)
				cb_getEventsQueued = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventsQueued);
			return cb_getEventsQueued;
		}

		/// <summary>
		/// Returns the peer's EventsQueued, letting an override report its own count to Java.
		/// </summary>
		static int n_GetEventsQueued (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EventsQueued;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the EventsQueued setter.
		/// </summary>
		static Delegate cb_setEventsQueued_I;
#pragma warning disable 0169
		static Delegate GetSetEventsQueued_IHandler ()
		{
			if (cb_setEventsQueued_I == null)
				cb_setEventsQueued_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEventsQueued_I);
			return cb_setEventsQueued_I;
		}

		/// <summary>
		/// Forwards Java's count to the property setter.
		/// </summary>
		static void n_SetEventsQueued_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EventsQueued = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the LastHeartBeat getter. Its result is a reference, so the Func
		/// returns IntPtr, not a .NET string.
		/// </summary>
		static Delegate cb_getLastHeartBeat;
#pragma warning disable 0169
		static Delegate GetGetLastHeartBeatHandler ()
		{
			if (cb_getLastHeartBeat == null)
				cb_getLastHeartBeat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastHeartBeat);
			return cb_getLastHeartBeat;
		}

		/// <summary>
		/// Converts the managed string back into a Java reference before returning to Java.
		/// </summary>
		static IntPtr n_GetLastHeartBeat (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString gives Java a new local reference as the return value. JNI frees a native
			// method's local references after it returns, so none is deleted here. A null
			// LastHeartBeat becomes a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.NewString (__this.LastHeartBeat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the LastHeartBeat setter. The suffix spells out the java.lang.String
		/// parameter type.
		/// </summary>
		static Delegate cb_setLastHeartBeat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLastHeartBeat_Ljava_lang_String_Handler ()
		{
			if (cb_setLastHeartBeat_Ljava_lang_String_ == null)
				cb_setLastHeartBeat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastHeartBeat_Ljava_lang_String_);
			return cb_setLastHeartBeat_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a reference to the Java string argument and is owned by the caller.
		/// </summary>
		static void n_SetLastHeartBeat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters. With DoNotTransfer it leaves the caller's reference
			// alone, since JNI releases it when the call ends. A null Java argument comes through
			// as a null string.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the property, so a subclass override receives the converted string.
			__this.LastHeartBeat = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the LogFailures getter.
		/// </summary>
		static Delegate cb_getLogFailures;
#pragma warning disable 0169
		static Delegate GetGetLogFailuresHandler ()
		{
			if (cb_getLogFailures == null)
				cb_getLogFailures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogFailures);
			return cb_getLogFailures;
		}

		/// <summary>
		/// Returns the peer's LogFailures value to Java.
		/// </summary>
		static int n_GetLogFailures (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogFailures;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the LogFailures setter.
		/// </summary>
		static Delegate cb_setLogFailures_I;
#pragma warning disable 0169
		static Delegate GetSetLogFailures_IHandler ()
		{
			if (cb_setLogFailures_I == null)
				cb_setLogFailures_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogFailures_I);
			return cb_setLogFailures_I;
		}

		/// <summary>
		/// Forwards the int from Java to LogFailures.
		/// </summary>
		static void n_SetLogFailures_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LogFailures = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the MaxSettingsLatencyMs getter.
		/// </summary>
		static Delegate cb_getMaxSettingsLatencyMs;
#pragma warning disable 0169
		static Delegate GetGetMaxSettingsLatencyMsHandler ()
		{
			if (cb_getMaxSettingsLatencyMs == null)
				cb_getMaxSettingsLatencyMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxSettingsLatencyMs);
			return cb_getMaxSettingsLatencyMs;
		}

		/// <summary>
		/// Returns the peer's MaxSettingsLatencyMs to Java.
		/// </summary>
		static int n_GetMaxSettingsLatencyMs (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxSettingsLatencyMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the MaxSettingsLatencyMs setter.
		/// </summary>
		static Delegate cb_setMaxSettingsLatencyMs_I;
#pragma warning disable 0169
		static Delegate GetSetMaxSettingsLatencyMs_IHandler ()
		{
			if (cb_setMaxSettingsLatencyMs_I == null)
				cb_setMaxSettingsLatencyMs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxSettingsLatencyMs_I);
			return cb_setMaxSettingsLatencyMs_I;
		}

		/// <summary>
		/// Forwards Java's int to MaxSettingsLatencyMs.
		/// </summary>
		static void n_SetMaxSettingsLatencyMs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxSettingsLatencyMs = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the MaxVortexLatencyMs getter.
		/// </summary>
		static Delegate cb_getMaxVortexLatencyMs;
#pragma warning disable 0169
		static Delegate GetGetMaxVortexLatencyMsHandler ()
		{
			if (cb_getMaxVortexLatencyMs == null)
				cb_getMaxVortexLatencyMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxVortexLatencyMs);
			return cb_getMaxVortexLatencyMs;
		}

		/// <summary>
		/// Returns the peer's MaxVortexLatencyMs to Java.
		/// </summary>
		static int n_GetMaxVortexLatencyMs (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxVortexLatencyMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the MaxVortexLatencyMs setter.
		/// </summary>
		static Delegate cb_setMaxVortexLatencyMs_I;
#pragma warning disable 0169
		static Delegate GetSetMaxVortexLatencyMs_IHandler ()
		{
			if (cb_setMaxVortexLatencyMs_I == null)
				cb_setMaxVortexLatencyMs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxVortexLatencyMs_I);
			return cb_setMaxVortexLatencyMs_I;
		}

		/// <summary>
		/// Forwards Java's int to MaxVortexLatencyMs.
		/// </summary>
		static void n_SetMaxVortexLatencyMs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxVortexLatencyMs = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the QuotaDropCount getter.
		/// </summary>
		static Delegate cb_getQuotaDropCount;
#pragma warning disable 0169
		static Delegate GetGetQuotaDropCountHandler ()
		{
			if (cb_getQuotaDropCount == null)
				cb_getQuotaDropCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQuotaDropCount);
			return cb_getQuotaDropCount;
		}

		/// <summary>
		/// Returns the peer's QuotaDropCount to Java.
		/// </summary>
		static int n_GetQuotaDropCount (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QuotaDropCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the QuotaDropCount setter.
		/// </summary>
		static Delegate cb_setQuotaDropCount_I;
#pragma warning disable 0169
		static Delegate GetSetQuotaDropCount_IHandler ()
		{
			if (cb_setQuotaDropCount_I == null)
				cb_setQuotaDropCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetQuotaDropCount_I);
			return cb_setQuotaDropCount_I;
		}

		/// <summary>
		/// Forwards Java's int to QuotaDropCount.
		/// </summary>
		static void n_SetQuotaDropCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuotaDropCount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the RejectDropCount getter.
		/// </summary>
		static Delegate cb_getRejectDropCount;
#pragma warning disable 0169
		static Delegate GetGetRejectDropCountHandler ()
		{
			if (cb_getRejectDropCount == null)
				cb_getRejectDropCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRejectDropCount);
			return cb_getRejectDropCount;
		}

		/// <summary>
		/// Returns the peer's RejectDropCount to Java.
		/// </summary>
		static int n_GetRejectDropCount (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RejectDropCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the RejectDropCount setter.
		/// </summary>
		static Delegate cb_setRejectDropCount_I;
#pragma warning disable 0169
		static Delegate GetSetRejectDropCount_IHandler ()
		{
			if (cb_setRejectDropCount_I == null)
				cb_setRejectDropCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRejectDropCount_I);
			return cb_setRejectDropCount_I;
		}

		/// <summary>
		/// Forwards Java's int to RejectDropCount.
		/// </summary>
		static void n_SetRejectDropCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RejectDropCount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SettingsFailures4xx getter.
		/// </summary>
		static Delegate cb_getSettingsFailures4xx;
#pragma warning disable 0169
		static Delegate GetGetSettingsFailures4xxHandler ()
		{
			if (cb_getSettingsFailures4xx == null)
				cb_getSettingsFailures4xx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSettingsFailures4xx);
			return cb_getSettingsFailures4xx;
		}

		/// <summary>
		/// Returns the peer's SettingsFailures4xx to Java.
		/// </summary>
		static int n_GetSettingsFailures4xx (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SettingsFailures4xx;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SettingsFailures4xx setter.
		/// </summary>
		static Delegate cb_setSettingsFailures4xx_I;
#pragma warning disable 0169
		static Delegate GetSetSettingsFailures4xx_IHandler ()
		{
			if (cb_setSettingsFailures4xx_I == null)
				cb_setSettingsFailures4xx_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSettingsFailures4xx_I);
			return cb_setSettingsFailures4xx_I;
		}

		/// <summary>
		/// Forwards Java's int to SettingsFailures4xx.
		/// </summary>
		static void n_SetSettingsFailures4xx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SettingsFailures4xx = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SettingsFailures5xx getter.
		/// </summary>
		static Delegate cb_getSettingsFailures5xx;
#pragma warning disable 0169
		static Delegate GetGetSettingsFailures5xxHandler ()
		{
			if (cb_getSettingsFailures5xx == null)
				cb_getSettingsFailures5xx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSettingsFailures5xx);
			return cb_getSettingsFailures5xx;
		}

		/// <summary>
		/// Returns the peer's SettingsFailures5xx to Java.
		/// </summary>
		static int n_GetSettingsFailures5xx (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SettingsFailures5xx;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SettingsFailures5xx setter.
		/// </summary>
		static Delegate cb_setSettingsFailures5xx_I;
#pragma warning disable 0169
		static Delegate GetSetSettingsFailures5xx_IHandler ()
		{
			if (cb_setSettingsFailures5xx_I == null)
				cb_setSettingsFailures5xx_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSettingsFailures5xx_I);
			return cb_setSettingsFailures5xx_I;
		}

		/// <summary>
		/// Forwards Java's int to SettingsFailures5xx.
		/// </summary>
		static void n_SetSettingsFailures5xx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SettingsFailures5xx = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SettingsFailuresTimeout getter.
		/// </summary>
		static Delegate cb_getSettingsFailuresTimeout;
#pragma warning disable 0169
		static Delegate GetGetSettingsFailuresTimeoutHandler ()
		{
			if (cb_getSettingsFailuresTimeout == null)
				cb_getSettingsFailuresTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSettingsFailuresTimeout);
			return cb_getSettingsFailuresTimeout;
		}

		/// <summary>
		/// Returns the peer's SettingsFailuresTimeout to Java.
		/// </summary>
		static int n_GetSettingsFailuresTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SettingsFailuresTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SettingsFailuresTimeout setter.
		/// </summary>
		static Delegate cb_setSettingsFailuresTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetSettingsFailuresTimeout_IHandler ()
		{
			if (cb_setSettingsFailuresTimeout_I == null)
				cb_setSettingsFailuresTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSettingsFailuresTimeout_I);
			return cb_setSettingsFailuresTimeout_I;
		}

		/// <summary>
		/// Forwards Java's int to SettingsFailuresTimeout.
		/// </summary>
		static void n_SetSettingsFailuresTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SettingsFailuresTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SettingsHttpAttempts getter.
		/// </summary>
		static Delegate cb_getSettingsHttpAttempts;
#pragma warning disable 0169
		static Delegate GetGetSettingsHttpAttemptsHandler ()
		{
			if (cb_getSettingsHttpAttempts == null)
				cb_getSettingsHttpAttempts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSettingsHttpAttempts);
			return cb_getSettingsHttpAttempts;
		}

		/// <summary>
		/// Returns the peer's SettingsHttpAttempts to Java.
		/// </summary>
		static int n_GetSettingsHttpAttempts (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SettingsHttpAttempts;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SettingsHttpAttempts setter.
		/// </summary>
		static Delegate cb_setSettingsHttpAttempts_I;
#pragma warning disable 0169
		static Delegate GetSetSettingsHttpAttempts_IHandler ()
		{
			if (cb_setSettingsHttpAttempts_I == null)
				cb_setSettingsHttpAttempts_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSettingsHttpAttempts_I);
			return cb_setSettingsHttpAttempts_I;
		}

		/// <summary>
		/// Forwards Java's int to SettingsHttpAttempts.
		/// </summary>
		static void n_SetSettingsHttpAttempts_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SettingsHttpAttempts = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SettingsHttpFailures getter.
		/// </summary>
		static Delegate cb_getSettingsHttpFailures;
#pragma warning disable 0169
		static Delegate GetGetSettingsHttpFailuresHandler ()
		{
			if (cb_getSettingsHttpFailures == null)
				cb_getSettingsHttpFailures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSettingsHttpFailures);
			return cb_getSettingsHttpFailures;
		}

		/// <summary>
		/// Returns the peer's SettingsHttpFailures to Java.
		/// </summary>
		static int n_GetSettingsHttpFailures (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SettingsHttpFailures;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SettingsHttpFailures setter.
		/// </summary>
		static Delegate cb_setSettingsHttpFailures_I;
#pragma warning disable 0169
		static Delegate GetSetSettingsHttpFailures_IHandler ()
		{
			if (cb_setSettingsHttpFailures_I == null)
				cb_setSettingsHttpFailures_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSettingsHttpFailures_I);
			return cb_setSettingsHttpFailures_I;
		}

		/// <summary>
		/// Forwards Java's int to SettingsHttpFailures.
		/// </summary>
		static void n_SetSettingsHttpFailures_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SettingsHttpFailures = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the VortexFailures4xx getter.
		/// </summary>
		static Delegate cb_getVortexFailures4xx;
#pragma warning disable 0169
		static Delegate GetGetVortexFailures4xxHandler ()
		{
			if (cb_getVortexFailures4xx == null)
				cb_getVortexFailures4xx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVortexFailures4xx);
			return cb_getVortexFailures4xx;
		}

		/// <summary>
		/// Returns the peer's VortexFailures4xx to Java.
		/// </summary>
		static int n_GetVortexFailures4xx (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VortexFailures4xx;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the VortexFailures4xx setter.
		/// </summary>
		static Delegate cb_setVortexFailures4xx_I;
#pragma warning disable 0169
		static Delegate GetSetVortexFailures4xx_IHandler ()
		{
			if (cb_setVortexFailures4xx_I == null)
				cb_setVortexFailures4xx_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVortexFailures4xx_I);
			return cb_setVortexFailures4xx_I;
		}

		/// <summary>
		/// Forwards Java's int to VortexFailures4xx.
		/// </summary>
		static void n_SetVortexFailures4xx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VortexFailures4xx = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the VortexFailures5xx getter.
		/// </summary>
		static Delegate cb_getVortexFailures5xx;
#pragma warning disable 0169
		static Delegate GetGetVortexFailures5xxHandler ()
		{
			if (cb_getVortexFailures5xx == null)
				cb_getVortexFailures5xx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVortexFailures5xx);
			return cb_getVortexFailures5xx;
		}

		/// <summary>
		/// Returns the peer's VortexFailures5xx to Java.
		/// </summary>
		static int n_GetVortexFailures5xx (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VortexFailures5xx;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the VortexFailures5xx setter.
		/// </summary>
		static Delegate cb_setVortexFailures5xx_I;
#pragma warning disable 0169
		static Delegate GetSetVortexFailures5xx_IHandler ()
		{
			if (cb_setVortexFailures5xx_I == null)
				cb_setVortexFailures5xx_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVortexFailures5xx_I);
			return cb_setVortexFailures5xx_I;
		}

		/// <summary>
		/// Forwards Java's int to VortexFailures5xx.
		/// </summary>
		static void n_SetVortexFailures5xx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VortexFailures5xx = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the VortexFailuresTimeout getter.
		/// </summary>
		static Delegate cb_getVortexFailuresTimeout;
#pragma warning disable 0169
		static Delegate GetGetVortexFailuresTimeoutHandler ()
		{
			if (cb_getVortexFailuresTimeout == null)
				cb_getVortexFailuresTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVortexFailuresTimeout);
			return cb_getVortexFailuresTimeout;
		}

		/// <summary>
		/// Returns the peer's VortexFailuresTimeout to Java.
		/// </summary>
		static int n_GetVortexFailuresTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VortexFailuresTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the VortexFailuresTimeout setter.
		/// </summary>
		static Delegate cb_setVortexFailuresTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetVortexFailuresTimeout_IHandler ()
		{
			if (cb_setVortexFailuresTimeout_I == null)
				cb_setVortexFailuresTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVortexFailuresTimeout_I);
			return cb_setVortexFailuresTimeout_I;
		}

		/// <summary>
		/// Forwards Java's int to VortexFailuresTimeout.
		/// </summary>
		static void n_SetVortexFailuresTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VortexFailuresTimeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the VortexHttpAttempts getter.
		/// </summary>
		static Delegate cb_getVortexHttpAttempts;
#pragma warning disable 0169
		static Delegate GetGetVortexHttpAttemptsHandler ()
		{
			if (cb_getVortexHttpAttempts == null)
				cb_getVortexHttpAttempts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVortexHttpAttempts);
			return cb_getVortexHttpAttempts;
		}

		/// <summary>
		/// Returns the peer's VortexHttpAttempts to Java.
		/// </summary>
		static int n_GetVortexHttpAttempts (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VortexHttpAttempts;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the VortexHttpAttempts setter.
		/// </summary>
		static Delegate cb_setVortexHttpAttempts_I;
#pragma warning disable 0169
		static Delegate GetSetVortexHttpAttempts_IHandler ()
		{
			if (cb_setVortexHttpAttempts_I == null)
				cb_setVortexHttpAttempts_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVortexHttpAttempts_I);
			return cb_setVortexHttpAttempts_I;
		}

		/// <summary>
		/// Forwards Java's int to VortexHttpAttempts.
		/// </summary>
		static void n_SetVortexHttpAttempts_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VortexHttpAttempts = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the VortexHttpFailures getter.
		/// </summary>
		static Delegate cb_getVortexHttpFailures;
#pragma warning disable 0169
		static Delegate GetGetVortexHttpFailuresHandler ()
		{
			if (cb_getVortexHttpFailures == null)
				cb_getVortexHttpFailures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVortexHttpFailures);
			return cb_getVortexHttpFailures;
		}

		/// <summary>
		/// Returns the peer's VortexHttpFailures to Java.
		/// </summary>
		static int n_GetVortexHttpFailures (IntPtr jnienv, IntPtr native__this)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VortexHttpFailures;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the VortexHttpFailures setter.
		/// </summary>
		static Delegate cb_setVortexHttpFailures_I;
#pragma warning disable 0169
		static Delegate GetSetVortexHttpFailures_IHandler ()
		{
			if (cb_setVortexHttpFailures_I == null)
				cb_setVortexHttpFailures_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVortexHttpFailures_I);
			return cb_setVortexHttpFailures_I;
		}

		/// <summary>
		/// Forwards Java's int to VortexHttpFailures, the last property callback before
		/// SetupAttributes.
		/// </summary>
		static void n_SetVortexHttpFailures_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VortexHttpFailures = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SetupAttributes callback. In this class it is the only
		/// Java-to-managed entry that is a method rather than a property accessor.
		/// </summary>
		static Delegate cb_SetupAttributes;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; matches a "()V" method: it receives only the environment
		/// and the object reference, with no arguments and no result.
		/// </summary>
		static Delegate GetSetupAttributesHandler ()
		{
			if (cb_SetupAttributes == null)
				cb_SetupAttributes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetupAttributes);
			return cb_SetupAttributes;
		}

		/// <summary>
		/// Java calls this when setupAttributes runs on an object whose peer is a managed subclass.
		/// </summary>
		static void n_SetupAttributes (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer as in the other callbacks, because the object reference belongs
			// to the JNI call.
			global::MS.Telemetry.CllHeartBeat __this = global::Java.Lang.Object.GetObject<global::MS.Telemetry.CllHeartBeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method lets a subclass override run in place of the Java
			// implementation.
			__this.SetupAttributes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.microsoft.telemetry']/class[@name='CllHeartBeat']/method[@name='SetupAttributes' and count(parameter)=0]"
		[Android.Runtime.Register ("SetupAttributes", "()V", "GetSetupAttributesHandler")]
		public unsafe virtual void SetupAttributes ()
		{
			// Calls the Java SetupAttributes method on the underlying object; the argument pointer
			// is null because it takes none. Java's own calls also reach an override through
			// n_SetupAttributes, so if a managed override does not call base, the Java
			// implementation does not run for that object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetupAttributes.()V", this, null);
		}

	}
}
