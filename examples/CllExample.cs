/*
 * Drives an AndroidCll through construction, setting AppUserId, Start, two Log calls, reading
 * AppUserId back and Stop, and calls Program.PrintReached on cll.Handle after each step.
 * PrintReached keeps a count per handle, so each print lists only the Java-side calls made since
 * the previous print.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.Microsoft.Cll.Android;
using Java.Util;

// Part 003: an AndroidCll on the host stand-in; prints, after each step, what reached the SDK.
public static class CllExample
{
    public static int Run(string[] args)
    {
        // The Context is made by its no-argument Java constructor and wrapped without taking over
        // the handle, because the AndroidCll constructor needs one.
        var context = Java.Lang.Object.GetObject<Context>(Program.NewJavaObject(JNIEnv.FindClass("android/content/Context")), JniHandleOwnership.DoNotTransfer);

        var cll = new AndroidCll("example-instrumentation-key", context);
        Program.PrintReached("new AndroidCll(key, context)", cll.Handle);

        cll.AppUserId = "example-user";
        Program.PrintReached("AppUserId set", cll.Handle);

        cll.Start();
        Program.PrintReached("Start", cll.Handle);

        // Both Log calls share this set; the second call differs in latency and persistence, and
        // its last argument has one entry where the first passes an empty list.
        var sensitivity = EnumSet.Of(EventEnums.Sensitivity.SensitivityNone);
        cll.Log("Example.AppStarted", "{\"launch\":\"cold\"}", EventEnums.Latency.LatencyNormal, EventEnums.Persistence.PersistenceNormal, sensitivity, 100.0, new List<string>());
        cll.Log("Example.ButtonPressed", "{\"button\":\"ok\"}", EventEnums.Latency.LatencyRealtime, EventEnums.Persistence.PersistenceCritical, sensitivity, 100.0, new List<string> { "example-user" });
        Program.PrintReached("two events logged", cll.Handle);

        Console.WriteLine("AppUserId read back: " + cll.AppUserId);
        Program.PrintReached("AppUserId read", cll.Handle);

        cll.Stop();
        Program.PrintReached("Stop", cll.Handle);
        return 0;
    }
}
