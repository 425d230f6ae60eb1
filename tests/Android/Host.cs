using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The host's part in the tests: what Android and the SDKs' Java code do, made through the
/// stand-in's JNI calls on handles.
/// </summary>
internal static class Host
{
    public static IntPtr Method(IntPtr handle, string name, string signature) => JNIEnv.GetMethodID(JNIEnv.GetObjectClass(handle), name, signature);

    public static void Call(IntPtr handle, string name, string signature, params JValue[] arguments) => JNIEnv.CallVoidMethod(handle, Method(handle, name, signature), arguments);

    public static void Call(IJavaObject target, string name, string signature, params JValue[] arguments) => Call(target.Handle, name, signature, arguments);

    public static IntPtr CallObject(IJavaObject target, string name, string signature, params JValue[] arguments) => JNIEnv.CallObjectMethod(target.Handle, Method(target.Handle, name, signature), arguments);

    /// <summary>A new Java object of the class, made by its constructor with the arguments.</summary>
    public static IntPtr New(string javaClass, string signature = "()V", params JValue[] arguments)
    {
        var type = JNIEnv.FindClass(javaClass);
        return JNIEnv.NewObject(type, JNIEnv.GetMethodID(type, "<init>", signature), arguments);
    }

    /// <summary>The managed peer of a new Java object of the class, as the SDK hands one out.</summary>
    public static T SdkObject<T>(string javaClass)
        where T : class, IJavaObject
    {
        return Java.Lang.Object.GetObject<T>(New(javaClass), JniHandleOwnership.DoNotTransfer)!;
    }

    /// <summary>As Android starts an Activity: the Java object is made, then onCreate is called on it.</summary>
    public static IntPtr StartActivity(Type activity)
    {
        var type = JNIEnv.FindClass(activity);
        var handle = JNIEnv.NewObject(type, JNIEnv.GetMethodID(type, "<init>", "()V"));
        Call(handle, "onCreate", "(Landroid/os/Bundle;)V", new JValue(IntPtr.Zero));
        return handle;
    }

    public static void SetStaticField(string javaClass, string field, string signature, IntPtr value)
    {
        var type = JNIEnv.FindClass(javaClass);
        JNIEnv.SetStaticField(type, JNIEnv.GetStaticFieldID(type, field, signature), value);
    }

    public static JavaCall[] Calls(IntPtr handle, string method) => JavaHost.CallsOn(handle).Where(c => c.Method == method).ToArray();

    public static JavaCall[] Calls(IJavaObject target, string method) => Calls(target.Handle, method);

    public static IReadOnlyList<object?> Last(IJavaObject target, string method) => Calls(target, method).Last().Arguments;

    public static JavaCall[] StaticCalls(string javaClass, string method) => JavaHost.CallsOnClass(javaClass).Where(c => c.Method == method).ToArray();
}
