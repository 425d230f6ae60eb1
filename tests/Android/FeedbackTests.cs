/*
 * Tests the C# bindings of an Android in-app feedback SDK with xUnit. FeedbackMainActivity is
 * started through Host and driven by Java-side calls. The SDK's static logger field is written
 * directly to control whether a feedback pick reaches the Java activity. Other tests cover the
 * static entry points, enum bindings, value types and both directions of the callback interfaces,
 * reading back what Java recorded. Each test that sets the static logger sets it back to null at
 * its end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Microsoft.Office.Feedback.Shared.Logging.EventIds;
using Com.Microsoft.Office.Feedback.Shared.Logging.Telemetry;
using Com.Microsoft.Office.Feedback.Shared.Transport.Network;
using Microsoft.Office.Feedback.InApp;
using Microsoft.Office.Feedback.Shared.Logging;
using Xunit;

public class FeedbackTests
{
    /// <summary>
    /// The class name and type descriptors must match the Java names exactly, or the JNI lookups
    /// fail.
    /// </summary>
    private const string InAppFeedbackClass = "com/microsoft/office/feedback/inapp/InAppFeedback";
    private const string LoggerType = "Lcom/microsoft/office/feedback/shared/logging/ILogger;";
    private const string PickSignature = "(Lcom/microsoft/office/feedback/inapp/FeedbackType;)V";

    /// <summary>
    /// Writes InAppFeedback's Java static logger field directly; IntPtr.Zero stores null.
    /// </summary>
    private static void SdkHoldsLogger(IntPtr logger) => Host.SetStaticField(InAppFeedbackClass, "logger", LoggerType, logger);

    [Fact]
    public void TheActivityStartsAndReachesTheSdkPickOnlyWhileALoggerIsHeld()
    {
        var activity = Host.StartActivity(typeof(FeedbackMainActivity));

        // The activity handle maps back to the C# FeedbackMainActivity. onCreate is recorded once,
        // against the Java MainActivity class.
        Assert.IsType<FeedbackMainActivity>(Java.Lang.Object.GetObject<MainActivity>(activity, JniHandleOwnership.DoNotTransfer));
        Assert.Equal("com/microsoft/office/feedback/inapp/MainActivity", Assert.Single(Host.Calls(activity, "onCreate")).JavaClass);

        // With no logger held, a pick made from Java is not passed on to the Java MainActivity, so
        // nothing is recorded.
        Assert.Null(InAppFeedback.Logger);
        Host.Call(activity, "OnFeedbackTypePicked", PickSignature, new JValue(FeedbackType.Bug));
        Assert.Empty(Host.Calls(activity, "OnFeedbackTypePicked"));

        // Once a logger is held, the same call reaches the Java MainActivity with the picked type.
        // The field is then reset to null.
        SdkHoldsLogger(new AppLogger().Handle);
        Host.Call(activity, "OnFeedbackTypePicked", PickSignature, new JValue(FeedbackType.Idea));
        var pick = Assert.Single(Host.Calls(activity, "OnFeedbackTypePicked"));
        Assert.Equal("com/microsoft/office/feedback/inapp/MainActivity", pick.JavaClass);
        Assert.Same(FeedbackType.Idea, Assert.Single(pick.Arguments));
        SdkHoldsLogger(IntPtr.Zero);
    }

    [Fact]
    public void SubmitReachesTheSdkOnceThirtyMillisecondsLaterOnTheMainLooper()
    {
        var activity = Host.StartActivity(typeof(FeedbackMainActivity));
        // Advancing 1000 ms first lets any work queued during start-up run, so the counts below
        // concern only what OnSubmit queues.
        Looper.MainLooper.Advance(1000);

        // OnSubmit does not reach Java at once. After 29 ms no task has run, and the 30th
        // millisecond runs exactly one, which is the single call recorded below.
        Host.Call(activity, "OnSubmit", "()V");
        Assert.Empty(Host.Calls(activity, "OnSubmit"));
        Assert.Equal(0, Looper.MainLooper.Advance(29));
        Assert.Empty(Host.Calls(activity, "OnSubmit"));

        Assert.Equal(1, Looper.MainLooper.Advance(1));
        // The extra 1000 ms shows that no second call is queued.
        Looper.MainLooper.Advance(1000);
        Assert.Single(Host.Calls(activity, "OnSubmit"));
    }

    [Fact]
    public void InitializeShowAndShowSingleHandTheirObjectsToTheSdk()
    {
        var init = new InAppFeedbackInit.Builder().Build();
        // The activity handle is wrapped as a Context for Show and ShowSingle.
        var context = Java.Lang.Object.GetObject<Context>(Host.StartActivity(typeof(FeedbackMainActivity)), JniHandleOwnership.DoNotTransfer)!;

        InAppFeedback.Initialize(init);
        InAppFeedback.Show(init, context);
        InAppFeedback.ShowSingle(FeedbackType.Smile, init, context);

        Assert.IsType<InAppFeedbackInit>(init);
        // Each static call's recorded arguments must be the same wrappers, in the order passed.
        Assert.Equal(new object[] { init }, Host.StaticCalls(InAppFeedbackClass, "initialize").Last().Arguments);
        Assert.Equal(new object[] { init, context }, Host.StaticCalls(InAppFeedbackClass, "show").Last().Arguments);
        Assert.Equal(new object[] { FeedbackType.Smile, init, context }, Host.StaticCalls(InAppFeedbackClass, "showSingle").Last().Arguments);
    }

    [Fact]
    public void LoggerGivesBackTheAppsOwnLoggerAJavaLoggerOrNull()
    {
        // Logger gives back the C# object itself when the field holds an app logger, an
        // ILoggerInvoker for a plain Java logger, and null for a null field.
        var appLogger = new AppLogger();
        SdkHoldsLogger(appLogger.Handle);
        Assert.Same(appLogger, InAppFeedback.Logger);

        SdkHoldsLogger(Host.New("com/microsoft/office/feedback/shared/logging/ILogger"));
        Assert.Equal("ILoggerInvoker", InAppFeedback.Logger!.GetType().Name);

        SdkHoldsLogger(IntPtr.Zero);
        Assert.Null(InAppFeedback.Logger);
    }

    [Fact]
    public void EnumConstantsAreDistinctStableAndRoundTrip()
    {
        Assert.Same(FeedbackType.Frown, FeedbackType.Frown);
        // Values() must be Bug, Frown, Idea, Smile in that order. ValueOf takes the name as
        // written, "Idea", and throws IllegalArgumentException for an unknown name.
        Assert.Equal(new[] { FeedbackType.Bug, FeedbackType.Frown, FeedbackType.Idea, FeedbackType.Smile }, FeedbackType.Values());
        Assert.Equal(4, FeedbackType.Values().Distinct().Count());
        Assert.Same(FeedbackType.Idea, FeedbackType.ValueOf("Idea"));
        Assert.Throws<Java.Lang.IllegalArgumentException>(() => FeedbackType.ValueOf("Unknown"));
        Assert.Equal("Smile", FeedbackType.Smile.Name());

        var fields = CustomField.Values();
        // CustomField has 12 distinct constants, and a constant's Ordinal() equals its index in
        // Values().
        Assert.Equal(12, fields.Distinct().Count());
        Assert.Equal(Array.IndexOf(fields, CustomField.SurveyId), CustomField.SurveyId.Ordinal());
        Assert.Same(CustomField.HttpStatusCode, CustomField.ValueOf("HttpStatusCode"));
    }

    [Fact]
    public void EventIdsAndTelemetryValuesGiveBackTheirValues()
    {
        Assert.Equal("FeedbackSubmitted", new EventId("FeedbackSubmitted").Value);
        // Value is read through ToString() before comparing it with the string.
        Assert.Equal("text", new TelemetryPropertyValue("text").Value.ToString());
    }

    [Fact]
    public void TheAppsCallbacksGetTheSdksCallsWithTheirArguments()
    {
        var submit = new AppSubmit();
        var exception = Host.New("java/lang/Exception", "(Ljava/lang/String;)V", new JValue(JNIEnv.NewString("offline")));
        // The exception is created on the Java side. AppSubmit must receive status 503 and the
        // same wrapper that GetObject returns for that handle.
        Host.Call(submit, "onSubmit", "(ILjava/lang/Exception;)V", new JValue(503), new JValue(exception));
        Assert.Equal(503, submit.Status);
        Assert.Same(Java.Lang.Object.GetObject<Java.Lang.Exception>(exception, JniHandleOwnership.DoNotTransfer), submit.Error);

        var attach = new AppAttachLog();
        Host.Call(attach, "attachLog", "(Lcom/microsoft/office/feedback/inapp/DiagnosticsProperties;)V", new JValue(Host.New("com/microsoft/office/feedback/inapp/DiagnosticsProperties")));
        Assert.IsType<DiagnosticsProperties>(attach.Properties);

        var logger = new AppLogger();
        var values = new Dictionary<CustomField, TelemetryPropertyValue> { { CustomField.SurveyId, new TelemetryPropertyValue("s-1") } };
        // The C# dictionary is turned into a local Java map handle for the call. AppLogger
        // receives it back as an IDictionary whose SurveyId entry still reads "s-1".
        Host.Call(logger, "logEvent", "(Lcom/microsoft/office/feedback/shared/logging/EventIds/EventId;Ljava/util/Map;)V", new JValue(new EventId("Shown")), new JValue(JavaDictionary<CustomField, TelemetryPropertyValue>.ToLocalJniHandle(values)));
        Assert.Equal("Shown", logger.Events.Single().Id.Value);
        Assert.Equal("s-1", logger.Events.Single().Values![CustomField.SurveyId].Value.ToString());
    }

    [Fact]
    public void TheInvokersCallThroughToSdkObjects()
    {
        var submit = Host.SdkObject<IOnSubmit>("com/microsoft/office/feedback/shared/transport/network/IOnSubmit");
        // A null exception must reach Java as null, recorded after the status 200.
        submit.OnSubmit(200, null);
        Assert.Equal(new object?[] { 200, null }, Host.Calls(submit, "onSubmit").Single().Arguments);

        var attach = Host.SdkObject<IOnAttachLog>("com/microsoft/office/feedback/inapp/IOnAttachLog");
        var properties = Host.SdkObject<DiagnosticsProperties>("com/microsoft/office/feedback/inapp/DiagnosticsProperties");
        attach.AttachLog(properties);
        Assert.Same(properties, Host.Calls(attach, "attachLog").Single().Arguments.Single());

        var logger = Host.SdkObject<ILogger>("com/microsoft/office/feedback/shared/logging/ILogger");
        var id = new EventId("Opened");
        logger.LogEvent(id, new Dictionary<CustomField, TelemetryPropertyValue> { { CustomField.FeedbackType, new TelemetryPropertyValue("Bug") } });
        var call = Host.Calls(logger, "logEvent").Single();
        Assert.Same(id, call.Arguments[0]);
        // The map reaches the recorder keyed by the same FeedbackType constant instance.
        Assert.Same(CustomField.FeedbackType, ((Dictionary<object, object?>)call.Arguments[1]!).Keys.Single());
    }

    [Fact]
    public void AJavaObjectThatIsNoLoggerIsRefused()
    {
        var other = Host.New("com/microsoft/office/feedback/inapp/DiagnosticsProperties");

        // A DiagnosticsProperties handle does not implement ILogger, so asking for an ILogger
        // wrapper throws InvalidCastException instead of returning an invoker.
        Assert.Throws<InvalidCastException>(() => Java.Lang.Object.GetObject<ILogger>(other, JniHandleOwnership.DoNotTransfer));
    }

    /// <summary>
    /// Records each logEvent id and map pair in call order.
    /// </summary>
    private sealed class AppLogger : Java.Lang.Object, ILogger
    {
        public List<(EventId Id, IDictionary<CustomField, TelemetryPropertyValue>? Values)> Events { get; } = new List<(EventId, IDictionary<CustomField, TelemetryPropertyValue>?)>();

        public void LogEvent(EventId p0, IDictionary<CustomField, TelemetryPropertyValue>? p1) => this.Events.Add((p0, p1));
    }

    /// <summary>
    /// Keeps the last status and exception passed to OnSubmit.
    /// </summary>
    private sealed class AppSubmit : Java.Lang.Object, IOnSubmit
    {
        public int Status { get; private set; }

        public Java.Lang.Exception? Error { get; private set; }

        public void OnSubmit(int p0, Java.Lang.Exception? p1) => (this.Status, this.Error) = (p0, p1);
    }

    /// <summary>
    /// Keeps the last properties passed to AttachLog.
    /// </summary>
    private sealed class AppAttachLog : Java.Lang.Object, IOnAttachLog
    {
        public DiagnosticsProperties? Properties { get; private set; }

        public void AttachLog(DiagnosticsProperties p0) => this.Properties = p0;
    }
}
