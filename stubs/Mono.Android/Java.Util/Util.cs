// Stand-in for the Android host (see shared/HOST.md): the java.util types that the bindings only pass
// around or derive from, as bound types. Not the product.
namespace Java.Util
{
    using System;
    using System.Linq;
    using Android.Runtime;

    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object
    {
        protected Date(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/util/UUID", DoNotGenerateAcw = true)]
    public sealed class UUID : Java.Lang.Object
    {
        internal UUID(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    /// <summary>A set of enum constants, held as a Java collection of the constants.</summary>
    [Register("java/util/EnumSet", DoNotGenerateAcw = true)]
    public class EnumSet : Java.Lang.Object
    {
        protected EnumSet(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public static EnumSet Of(params Java.Lang.Enum[] elements)
        {
            var set = JavaVM.NewObject(JavaVM.ClassOf("java/util/EnumSet"));
            // Duplicates are dropped, and the constants stay in the order given, first occurrence
            // first. Java's EnumSet always iterates in ordinal order.
            set.List!.AddRange(elements.Distinct().Select(e => JavaVM.ToJava(e)));
            return (EnumSet)JavaVM.Peer(set.Handle, typeof(EnumSet))!;
        }
    }

    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class ArrayList : Java.Lang.Object
    {
        protected ArrayList(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/util/TreeMap", DoNotGenerateAcw = true)]
    public class TreeMap : Java.Lang.Object
    {
        protected TreeMap(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
    public class LinkedHashMap : Java.Lang.Object
    {
        protected LinkedHashMap(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace Java.Util.Concurrent
{
    using System;
    using Android.Runtime;

    [Register("java/util/concurrent/ScheduledExecutorService", "", "Java.Util.Concurrent.IScheduledExecutorServiceInvoker")]
    public interface IScheduledExecutorService : IJavaObject
    {
    }

    [Register("java/util/concurrent/ScheduledExecutorService", DoNotGenerateAcw = true)]
    internal sealed class IScheduledExecutorServiceInvoker : Java.Lang.Object, IScheduledExecutorService
    {
        public IScheduledExecutorServiceInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }
    }

    [Register("java/util/concurrent/ScheduledFuture", "", "Java.Util.Concurrent.IScheduledFutureInvoker")]
    public interface IScheduledFuture : IJavaObject
    {
    }

    [Register("java/util/concurrent/ScheduledFuture", DoNotGenerateAcw = true)]
    internal sealed class IScheduledFutureInvoker : Java.Lang.Object, IScheduledFuture
    {
        public IScheduledFutureInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }
    }
}

namespace Java.Util.Concurrent.Atomic
{
    using System;
    using Android.Runtime;

    [Register("java/util/concurrent/atomic/AtomicLong", DoNotGenerateAcw = true)]
    public class AtomicLong : Java.Lang.Object
    {
        protected AtomicLong(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
