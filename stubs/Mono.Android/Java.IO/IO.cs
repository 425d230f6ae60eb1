// Stand-in for the Android host (see shared/HOST.md): the java.io and java.net classes that the
// bindings only pass around, as bound classes. Not the product.
namespace Java.IO
{
    using System;
    using Android.Runtime;

    /// <summary>
    /// Only a handle constructor is declared, so a Writer can't be made here, unlike
    /// Xamarin.Android, which has public Writer constructors.
    /// </summary>
    [Register("java/io/Writer", DoNotGenerateAcw = true)]
    public class Writer : Java.Lang.Object
    {
        protected Writer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/io/BufferedReader", DoNotGenerateAcw = true)]
    public class BufferedReader : Java.Lang.Object
    {
        protected BufferedReader(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        protected File(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace Java.Net
{
    using System;
    using Android.Runtime;

    [Register("java/net/URL", DoNotGenerateAcw = true)]
    public sealed class URL : Java.Lang.Object
    {
        internal URL(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
    public class HttpURLConnection : Java.Lang.Object
    {
        protected HttpURLConnection(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
