/*
 * Plays Android's part for FeedbackMainActivity. It creates the activity through JNI and calls
 * onCreate with a null Bundle. It then calls OnFeedbackTypePicked twice, first with
 * InAppFeedback's static logger field cleared and then with a managed ConsoleLogger installed. It
 * calls OnSubmit and finally advances the main Looper by 30 ms so that queued work runs.
 * PrintReached on the activity handle follows each step. Every call is resolved by name and
 * signature at run time, so a renamed method or a changed signature fails only when the call is
 * made.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Com.Microsoft.Office.Feedback.Shared.Logging.EventIds;
using Com.Microsoft.Office.Feedback.Shared.Logging.Telemetry;
using Microsoft.Office.Feedback.InApp;
using Microsoft.Office.Feedback.Shared.Logging;

// Part 002: plays Android's part for FeedbackMainActivity on the host stand-in and prints, after
// each step, what reached the SDK.
public static class FeedbackExample
{
    public static int Run(string[] args)
    {
        var activity = Program.NewJavaObject(JNIEnv.FindClass(typeof(FeedbackMainActivity)));
        // JValue of IntPtr.Zero passes a null Bundle, as Android does when there is no saved
        // state.
        Call(activity, "onCreate", "(Landroid/os/Bundle;)V", new JValue(IntPtr.Zero));
        Program.PrintReached("Android starts FeedbackMainActivity", activity);

        SetLogger(IntPtr.Zero);
        Call(activity, "OnFeedbackTypePicked", "(Lcom/microsoft/office/feedback/inapp/FeedbackType;)V", new JValue(FeedbackType.Bug));
        Program.PrintReached("Bug picked while the SDK holds no logger", activity);

        SetLogger(new ConsoleLogger().Handle);
        Call(activity, "OnFeedbackTypePicked", "(Lcom/microsoft/office/feedback/inapp/FeedbackType;)V", new JValue(FeedbackType.Idea));
        Program.PrintReached("Idea picked while the SDK holds the app's logger", activity);

        Call(activity, "OnSubmit", "()V");
        // Pending is read before the looper advances, so the count printed is what OnSubmit queued
        // and has not yet run.
        Program.PrintReached("Submit pressed (" + Looper.MainLooper.Pending + " action queued on the main looper)", activity);

        Console.WriteLine("main looper ran " + Looper.MainLooper.Advance(30) + " action after 30 ms");
        Program.PrintReached("Main looper ran what was due", activity);
        return 0;
    }

    private static void Call(IntPtr handle, string name, string signature, params JValue[] arguments)
    {
        JNIEnv.CallVoidMethod(handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(handle), name, signature), arguments);
    }

    private static void SetLogger(IntPtr logger)
    {
        var feedback = JNIEnv.FindClass("com/microsoft/office/feedback/inapp/InAppFeedback");
        // Writes the static field directly through JNI; IntPtr.Zero stores null.
        JNIEnv.SetStaticField(feedback, JNIEnv.GetStaticFieldID(feedback, "logger", "Lcom/microsoft/office/feedback/shared/logging/ILogger;"), logger);
    }

    private sealed class ConsoleLogger : Java.Lang.Object, ILogger
    {
        /// <summary>
        /// Only the event id's Value is printed; the property dictionary, which may be null, is
        /// ignored.
        /// </summary>
        public void LogEvent(EventId p0, IDictionary<CustomField, TelemetryPropertyValue>? p1) => Console.WriteLine("  logger: " + p0.Value);
    }
}
