// Stand-in for the Android host (see shared/HOST.md): the java.lang classes that the bindings name,
// as bound classes over the in-memory JVM. Not the product.
namespace Java.Lang
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    /// <summary>A Java enum constant; its name and ordinal are the fields of the constant.</summary>
    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Enum", typeof(Enum));

        protected Enum(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public string? Name() => JNIEnv.GetString(_members.InstanceFields.GetObjectValue("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);

        public int Ordinal() => _members.InstanceFields.GetInt32Value("ordinal.I", this);

        public override string? ToString() => this.Name();
    }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed class String : Object
    {
        internal String(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override string? ToString() => JNIEnv.GetString(this.Handle, JniHandleOwnership.DoNotTransfer);
    }

    /// <summary>A Java exception; the runtime throws its managed peer where Java throws it.</summary>
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception, IJavaObject
    {
        /// <summary>
        /// The System.Exception base gets no message and no inner exception here, while
        /// Xamarin.Android fills both from the Java exception.
        /// </summary>
        protected Throwable(IntPtr javaReference, JniHandleOwnership transfer)
        {
            this.Handle = javaReference;
            JavaVM.Tie(javaReference, this);
        }

        public IntPtr Handle { get; }

        /// <summary>The exception's Java object seen as a java.lang.Object, as bindings cast it.</summary>
        public static explicit operator Object?(Throwable? value) => value == null ? null : new Object(value.Handle, JniHandleOwnership.DoNotTransfer);

        /// <summary>
        /// Does nothing here; in Xamarin.Android, disposing a Throwable releases its Java
        /// reference.
        /// </summary>
        public void Dispose()
        {
        }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        protected Exception(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
    public class IllegalArgumentException : Exception
    {
        protected IllegalArgumentException(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Long", DoNotGenerateAcw = true)]
    public sealed class Long : Object
    {
        internal Long(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        internal Integer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Double", DoNotGenerateAcw = true)]
    public sealed class Double : Object
    {
        internal Double(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed class Boolean : Object
    {
        internal Boolean(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
    public interface IRunnable : IJavaObject
    {
        void Run();
    }

    [Register("java/lang/Runnable", DoNotGenerateAcw = true)]
    internal sealed class IRunnableInvoker : Object, IRunnable
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Runnable", typeof(IRunnableInvoker));

        public IRunnableInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers => _members;

        protected override Type ThresholdType => _members.ManagedPeerType;

        public unsafe void Run() => _members.InstanceMethods.InvokeAbstractVoidMethod("run.()V", this, null);
    }
}
