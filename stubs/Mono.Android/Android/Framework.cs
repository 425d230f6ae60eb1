// Stand-in for the Android host (see shared/HOST.md): the Android framework and support-library
// types that the bindings name, as bound classes, and the main looper with a real queue. Not the
// product.
namespace Android.Content
{
    using System;
    using Android.Runtime;

    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public class Context : Java.Lang.Object
    {
        protected Context(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.App
{
    using System;
    using Android.Runtime;

    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Android.Content.Context
    {
        protected Activity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string? Label { get; set; }

        public string? Theme { get; set; }
    }
}

namespace Android.Support.V7.App
{
    using System;
    using Android.Runtime;

    [Register("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw = true)]
    public class AppCompatActivity : Android.App.Activity
    {
        protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.OS
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Android.Runtime;

    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        internal Bundle(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// The main thread's queue of posted actions. Time is the looper's own: the host's part runs
    /// what falls due as it moves the clock on.
    /// </summary>
    public sealed class Looper
    {
        private readonly List<(long Due, long Order, Action Action)> queue = new List<(long, long, Action)>();
        private long posted;

        private Looper()
        {
        }

        public static Looper MainLooper { get; } = new Looper();

        /// <summary>Milliseconds since the looper started.</summary>
        public long Now { get; private set; }

        public int Pending
        {
            get
            {
                lock (this.queue)
                {
                    return this.queue.Count;
                }
            }
        }

        internal void Post(Action action, long delayMillis)
        {
            lock (this.queue)
            {
                this.queue.Add((this.Now + Math.Max(delayMillis, 0), this.posted++, action));
            }
        }

        /// <summary>Moves the clock on by milliseconds, running each action as it falls due, in order.</summary>
        public int Advance(long milliseconds)
        {
            var end = this.Now + milliseconds;
            var ran = 0;
            while (true)
            {
                (long Due, long Order, Action Action) next;
                lock (this.queue)
                {
                    if (this.queue.Count == 0 || (next = this.queue.OrderBy(m => m.Due).ThenBy(m => m.Order).First()).Due > end)
                    {
                        break;
                    }

                    this.queue.Remove(next);
                    this.Now = next.Due;
                }

                next.Action();
                ran++;
            }

            this.Now = end;
            return ran;
        }
    }

    [Register("android/os/Handler", DoNotGenerateAcw = true)]
    public class Handler : Java.Lang.Object
    {
        private readonly Looper looper;

        public Handler(Looper looper)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            this.looper = looper;
        }

        public bool PostDelayed(Action action, long delayMillis)
        {
            this.looper.Post(action, delayMillis);
            return true;
        }
    }
}
