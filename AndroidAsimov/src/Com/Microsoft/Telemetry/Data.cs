/*
 * Wraps the Java class com/microsoft/telemetry/Data so C# code can create one, get and set its
 * base data, and call SetupAttributes through JNI. Outbound, each managed member looks up the Java
 * method by name and signature in the shared _members table and invokes it virtually, so Java
 * overrides run. Inbound, the static n_ methods let Java call managed overrides in a subclass:
 * each finds the managed wrapper for the Java object and calls the matching member. Those callback
 * delegates are built on first request and then reused from static fields.
 */
using Android.Runtime;
using Com.Microsoft.Telemetry;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using Java.Net;
using System;


namespace Com.Microsoft.Telemetry
{
	[global::Android.Runtime.Register ("com/microsoft/telemetry/Data", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TDomain extends com.microsoft.telemetry.Domain"})]
	public class Data : global::Com.Microsoft.Telemetry.Base, global::Com.Microsoft.Telemetry.ITelemetryData, IJsonSerializable
	{
		// Lookup table for the Java class's methods and fields, bound to this managed type; every
		// call below resolves through it.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/telemetry/Data", typeof (Data));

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

		// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		// reference.
		protected Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Data () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, for example by a subclass
			// constructor, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into start and finish with SetHandle in between, so the new Java
			// object is bound to this wrapper before the finish step runs.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// These delegates start as null and are created once by the Get...Handler methods.
		static Delegate cb_getBaseData;

		static Delegate cb_setBaseData_Lcom_microsoft_telemetry_Domain_;
		static Delegate cb_SetupAttributes;
#pragma warning disable 0169

#pragma warning restore 0169

		// Java calls this when getBaseData reaches a managed override. The wrapper lookup does not
		// take the caller's reference, and the result goes back to Java as a new local reference.
		static IntPtr n_GetBaseData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Telemetry.Data __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaseData);
		}

		// The handler name matches the Register attribute on the BaseData getter, which is how
		// this callback is linked to getBaseData.
		private static Delegate GetGetBaseDataHandler ()
		{
			if (cb_getBaseData == null)
				cb_getBaseData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseData);
			return cb_getBaseData;
		}

		static void n_SetBaseData_Lcom_microsoft_telemetry_Domain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Telemetry.Data __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because Java still holds the
			// reference it passed.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BaseData = p0;
		}

		private static Delegate GetSetBaseData_Lcom_microsoft_telemetry_Domain_Handler ()
		{
			if (cb_setBaseData_Lcom_microsoft_telemetry_Domain_ == null)
				cb_setBaseData_Lcom_microsoft_telemetry_Domain_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaseData_Lcom_microsoft_telemetry_Domain_);
			return cb_setBaseData_Lcom_microsoft_telemetry_Domain_;
		}

		// The value is typed as Java.Lang.Object here, although the Java signature uses Domain.
		public virtual unsafe global::Java.Lang.Object BaseData {
			[Register ("getBaseData", "()Lcom/microsoft/telemetry/Domain;", "GetGetBaseDataHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseData.()Lcom/microsoft/telemetry/Domain;", this, null);
				// The returned local reference is handed to the wrapper (TransferLocalRef), so it
				// is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBaseData", "(Lcom/microsoft/telemetry/Domain;)V", "GetSetBaseData_Lcom_microsoft_telemetry_Domain_Handler")]
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBaseData.(Lcom/microsoft/telemetry/Domain;)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so the temporary local reference is
					// always released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Java's entry point for a managed override of SetupAttributes; it calls that override on
		// the wrapper.
		static void n_SetupAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Telemetry.Data __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetupAttributes ();
		}

		private static Delegate GetSetupAttributesHandler ()
		{
			if (cb_SetupAttributes == null)
				cb_SetupAttributes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetupAttributes);
			return cb_SetupAttributes;
		}

		// Forwards to the Java method of the same name and returns nothing.
		[Register ("SetupAttributes", "()V", "GetSetupAttributesHandler")]
		public virtual unsafe void SetupAttributes ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetupAttributes.()V", this, null);
		}

	}
}
