/*
 * Binds the Java class Microsoft/Android/LoggingLibrary/Snapshot to a managed peer that derives
 * from Com.Microsoft.Telemetry.Data. It adds no members of its own. It only supplies its own peer
 * members, class handle and threshold types, so inherited calls resolve against the Snapshot Java
 * class. A public constructor creates the Java object, and a protected one wraps a reference that
 * already exists.
 */
using System;
using Android.Runtime;
using Com.Microsoft.Telemetry;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Microsoft.Android.LoggingLibrary
{
    [global::Android.Runtime.RegisterAttribute("Microsoft/Android/LoggingLibrary/Snapshot", DoNotGenerateAcw = true)]
    public class Snapshot : global::Com.Microsoft.Telemetry.Data
    {
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected Snapshot(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe Snapshot() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already attached, the Java object exists, and creating it again is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() lets a managed subclass create an instance of its own Java type.
                // SetHandle must run before FinishCreateInstance, because finishing runs the Java
                // constructor on this peer.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(@"()V", GetType(), null);
                SetHandle(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// The peer members are keyed by the Java class name. class_ref, JniPeerMembers and the
        /// threshold properties all read from this table.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("Microsoft/Android/LoggingLibrary/Snapshot", typeof(Snapshot));
    }
}
