// Stand-in for the Android host (see shared/HOST.md): java.lang.Object's managed peer, which ties a
// managed object to its Java object in the in-memory JVM and makes peers for handles. Not the product.
namespace Java.Lang
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        private IntPtr handle;

        /// <summary>A managed subclass gets a Java object of its own Java class.</summary>
        public unsafe Object()
        {
            if (this.handle != IntPtr.Zero)
            {
                return;
            }

            var reference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            this.SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (this.handle == IntPtr.Zero && handle != IntPtr.Zero)
            {
                this.SetHandle(handle, transfer);
            }
        }

        public IntPtr Handle => this.handle;

        public JniObjectReference PeerReference => new JniObjectReference(this.handle);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        public static T? GetObject<T>(IntPtr handle, JniHandleOwnership transfer)
            where T : class, IJavaObject
        {
            // The transfer argument is ignored here; in Xamarin.Android it decides whether the
            // incoming Java reference is released.
            return (T?)JavaVM.Peer(handle, typeof(T));
        }

        public static T? GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
            where T : class, IJavaObject
        {
            return GetObject<T>(handle, transfer);
        }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            this.handle = value;
            JavaVM.Tie(value, this);
        }

        internal void SetHandleOnActivation(IntPtr value) => this.SetHandle(value, JniHandleOwnership.DoNotTransfer);

        /// <summary>
        /// Only the overridable Dispose(bool) runs here, and the handle stays set and tied.
        /// Xamarin.Android's Dispose also releases the Java reference and clears Handle.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
