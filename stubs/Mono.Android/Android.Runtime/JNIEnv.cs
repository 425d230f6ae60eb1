// Stand-in for the Android host (see shared/HOST.md): the JNI calls that the bindings, and the host's
// part in an example or a test, make on the in-memory JVM. Not the product.
namespace Android.Runtime
{
    using System;
    using System.Linq;

    /// <summary>One JNI argument: a primitive's bits or an object's handle.</summary>
    public struct JValue
    {
        internal readonly long Raw;

        public JValue(bool value) { this.Raw = value ? 1 : 0; }

        public JValue(int value) { this.Raw = value; }

        public JValue(long value) { this.Raw = value; }

        public JValue(double value) { this.Raw = BitConverter.DoubleToInt64Bits(value); }

        public JValue(IntPtr value) { this.Raw = (long)value; }

        public JValue(IJavaObject? value) { this.Raw = (long)(value?.Handle ?? IntPtr.Zero); }
    }

    public static class JNIEnv
    {
        // References: local and global references name the same entry.

        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;

        /// <summary>
        /// The body is empty here, so nothing is released, and NewGlobalRef above returns the same
        /// handle; in Mono.Android, NewGlobalRef makes a new reference and this method deletes it.
        /// </summary>
        public static void DeleteGlobalRef(IntPtr jobject)
        {
        }

        /// <summary>
        /// The body is empty here; in Mono.Android this frees the local reference.
        /// </summary>
        public static void DeleteLocalRef(IntPtr jobject)
        {
        }

        /// <summary>
        /// This stub returns the object's own handle, whereas Mono.Android makes a new local
        /// reference to it.
        /// </summary>
        public static IntPtr ToLocalJniHandle(IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

        // Strings

        public static IntPtr NewString(string? text) => JavaVM.HandleOf(JavaVM.NewString(text));

        /// <summary>
        /// transfer is ignored here, as in GetArray; Mono.Android releases the reference when
        /// ownership is transferred.
        /// </summary>
        public static string? GetString(IntPtr value, JniHandleOwnership transfer) => JavaVM.Get(value)?.Text;

        // Arrays

        /// <summary>A managed array of elementType with the Java array's elements.</summary>
        public static Array? GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var entry = JavaVM.Get(array_ptr);
            if (entry == null)
            {
                return null;
            }

            var array = Array.CreateInstance(element_type, entry.Elements!.Length);
            for (var i = 0; i < array.Length; i++)
            {
                array.SetValue(JavaVM.FromJava(entry.Elements[i], element_type), i);
            }

            return array;
        }

        /// <summary>A new Java array with the elements of a managed array.</summary>
        public static IntPtr NewArray<T>(T[]? array)
        {
            if (array == null)
            {
                return IntPtr.Zero;
            }

            var type = typeof(T) == typeof(byte) ? "B" : typeof(T) == typeof(string) ? "Ljava/lang/String;" : "L" + JavaVM.JavaName(typeof(T)) + ";";
            return JavaVM.NewArray(type, array.Select(e => JavaVM.ToJava(e)).ToArray()).Handle;
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            GetArray(src, JniHandleOwnership.DoNotTransfer, typeof(T))!.CopyTo(dest, 0);
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            var elements = JavaVM.Get(dest)!.Elements!;
            for (var i = 0; i < src.Length; i++)
            {
                elements[i] = JavaVM.ToJava(src[i]);
            }
        }

        // Classes

        public static IntPtr FindClass(string classname) => JavaVM.ClassOf(classname.Replace('.', '/')).Handle;

        public static IntPtr FindClass(Type type) => JavaVM.ClassOf(type).Handle;

        public static IntPtr GetObjectClass(IntPtr jobject) => JavaVM.Get(jobject)!.Class!.Handle;

        public static string GetClassNameFromInstance(IntPtr jobject) => JavaVM.Get(jobject)!.Class!.Name.Replace('/', '.');

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => JavaVM.IsInstanceOf(JavaVM.Get(obj)!, JavaVM.Get(clazz)!);

        // Member ids

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JavaVM.MemberId(name, signature);

        /// <summary>
        /// The class argument is ignored here, as in GetMethodID and GetStaticFieldID; JNI resolves
        /// the id within that class.
        /// </summary>
        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => JavaVM.MemberId(name, signature);

        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => JavaVM.MemberId(name, signature);

        // Objects and fields

        /// <summary>
        /// A new Java object; for the Java class of a managed type, its constructor makes the
        /// managed peer, as a Java callable wrapper does.
        /// </summary>
        public static IntPtr NewObject(IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            var javaClass = JavaVM.Get(jclass)!;
            var entry = JavaVM.NewObject(javaClass);
            var arguments = Arguments(jmethod, parms);
            if (javaClass.ManagedType != null && JavaVM.IsManagedCode(javaClass.ManagedType))
            {
                JavaVM.Activate(entry, arguments);
            }
            else
            {
                JavaVM.Construct(entry, JavaVM.Member(jmethod).Signature, arguments, javaClass.Name);
            }

            return entry.Handle;
        }

        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.SetField(JavaVM.Get(jobject)!, JavaVM.Member(jfieldID).Name, JavaVM.Get(val));

        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) => JavaVM.SetField(JavaVM.Get(jclass)!, JavaVM.Member(jfieldID).Name, JavaVM.Get(val));

        // Calls: virtual, so a managed peer's own implementation is reached.

        private static unsafe object?[] Arguments(IntPtr jmethod, JValue* parms) => JavaVM.Arguments(JavaVM.Member(jmethod).Signature, (long*)parms);

        private static unsafe object?[] Arguments(IntPtr jmethod, JValue[] parms)
        {
            fixed (JValue* p = parms)
            {
                return Arguments(jmethod, p);
            }
        }

        private static object? Call(IntPtr jobject, IntPtr jmethod, object?[] arguments)
        {
            var (name, signature) = JavaVM.Member(jmethod);
            var receiver = JavaVM.Get(jobject)!;
            return JavaVM.Call(receiver, name, signature, arguments, true, JavaVM.JavaImplementationClass(receiver.Class!));
        }

        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, Arguments(jmethod, parms));

        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.HandleOf(Call(jobject, jmethod, Arguments(jmethod, parms)) as JavaEntry);

        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool)Call(jobject, jmethod, Arguments(jmethod, parms))!;

        public static unsafe long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (long)Call(jobject, jmethod, Arguments(jmethod, parms))!;

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call(jobject, jmethod, Arguments(jmethod, parms));

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.HandleOf(Call(jobject, jmethod, Arguments(jmethod, parms)) as JavaEntry);

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool)Call(jobject, jmethod, Arguments(jmethod, parms))!;

        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (long)Call(jobject, jmethod, Arguments(jmethod, parms))!;
    }
}
