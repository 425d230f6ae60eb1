/*
 * Lets managed code hold a Java PartA object whose concrete Java class has no managed type of its
 * own. Each overridden member forwards to the Java method identified by its name and JNI signature
 * through _members. Each Register attribute also names a handler method, which links the Java
 * method to a managed override by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android {


	[global::Android.Runtime.Register ("com/microsoft/cll/android/PartA", DoNotGenerateAcw=true)]
	internal class PartAInvoker : global::Com.Microsoft.Cll.Android.PartA {

		/// <summary>
		/// Passes the handle straight to the base with no type check and no class reference of its
		/// own, unlike the interface wrappers.
		/// </summary>
		public PartAInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/cll/android/PartA", typeof (PartAInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("PopulateConstantValues", "()V", "GetPopulateConstantValuesHandler")]
		protected override unsafe void PopulateConstantValues ()
		{
			// The id string combines the Java method name and its signature, and must match the
			// name in the Register attribute above.
			const string __id = "PopulateConstantValues.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("setAppInfo", "()V", "GetSetAppInfoHandler")]
		protected override unsafe void SetAppInfo ()
		{
			// Dispatches to the Java implementation of setAppInfo on the runtime class of this
			// object.
			const string __id = "setAppInfo.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("setDeviceInfo", "()V", "GetSetDeviceInfoHandler")]
		protected override unsafe void SetDeviceInfo ()
		{
			const string __id = "setDeviceInfo.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("setOs", "()V", "GetSetOsHandler")]
		protected override unsafe void SetOs ()
		{
			const string __id = "setOs.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("setUserId", "()V", "GetSetUserIdHandler")]
		protected override unsafe void SetUserId ()
		{
			const string __id = "setUserId.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
