/*
 * Tests that the feedback SDK's bindings carry calls and values across JNI in both directions.
 * Managed calls on SDK objects are checked against JavaHost's record of Java-side calls, read back
 * by method name through Host.Calls, Host.Last and Host.StaticCalls. The App* classes at the end
 * fill both roles. The setup test hands them to the SDK, and other tests invoke their Java methods
 * by name and JNI signature through Host, then read the state the classes recorded. Static call
 * logs are read with Last(), so each assertion relies on the call just made being the newest one
 * logged for that class and method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Microsoft.Office.Feedback.FloodgateSDK;
using Microsoft.Office.Feedback.FloodgateSDK.Core;
using Microsoft.Office.Feedback.FloodgateSDK.Core.Api;
using Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey;
using Microsoft.Office.Feedback.Shared.Network;
using Org.W3c.Dom;
using Xunit;

public class FloodgateTests
{
    /// <summary>
    /// JNI class name in slash form, used both for looking up static calls and for writing static
    /// fields.
    /// </summary>
    private const string FloodgateClass = "com/microsoft/office/feedback/floodgate/Floodgate";
    /// <summary>
    /// JNI descriptor of the nested FileType enum, concatenated into signatures such as "(" +
    /// FileTypeSignature + "[B)V", which means write(FileType, byte[]) returning void.
    /// </summary>
    private const string FileTypeSignature = "Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;";

    [Fact]
    public void FloodgateSetUpReachesTheSdkWithItsValues()
    {
        var context = Host.SdkObject<Context>("android/content/Context");
        var activityCallback = new AppActivityCallback();
        var submit = new AppSubmit();
        var activated = new AppActivated();
        var handler = new AppSurveyHandler();
        var strings = new AppUIStrings();
        // Each of the 16 setters is called exactly once. The dictionary built below is keyed by
        // Java method name, so calling any setter twice would make ToDictionary throw on the
        // duplicate key.
        var builder = new FloodgateInit.Builder();
        builder.SetAppId(2048);
        builder.SetAudience("Insiders");
        builder.SetAudienceGroup("Fast");
        builder.SetBuildVersion("16.0.1");
        builder.SetCampaignDefinitionsPath("campaigns.json");
        builder.SetChannel("Beta");
        builder.SetIsOS64Bit(true);
        builder.SetIsProduction(false);
        builder.SetPrivacyUrl("https://privacy.example");
        builder.SetSessionId("session-1");
        builder.SetAppContext(context);
        builder.SetCurrentActivityCallback(activityCallback);
        builder.SetOnSubmit(submit);
        builder.SetOnSurveyActivatedCallback(activated);
        builder.SetSurveyHandler(handler);
        builder.SetUIStringGetter(strings);
        var init = builder.Build();
        Floodgate.Initialize(init);

        // The ordinal, case-sensitive "set" prefix picks out the lower-case Java setter names from
        // the builder's recorded calls. Single() fails if a setter was recorded with anything
        // other than one argument.
        var set = JavaHost.CallsOn(builder).Where(c => c.Method.StartsWith("set", StringComparison.Ordinal)).ToDictionary(c => c.Method, c => c.Arguments.Single());
        // 16 is the number of setter calls above, so a missing or extra Java call changes the
        // count.
        Assert.Equal(16, set.Count);
        Assert.Equal(2048, set["setAppId"]);
        Assert.Equal("Insiders", set["setAudience"]);
        Assert.Equal("Fast", set["setAudienceGroup"]);
        Assert.Equal("16.0.1", set["setBuildVersion"]);
        Assert.Equal("campaigns.json", set["setCampaignDefinitionsPath"]);
        Assert.Equal("Beta", set["setChannel"]);
        Assert.Equal(true, set["setIsOS64Bit"]);
        Assert.Equal(false, set["setIsProduction"]);
        Assert.Equal("https://privacy.example", set["setPrivacyUrl"]);
        Assert.Equal("session-1", set["setSessionId"]);
        // Assert.Same passes only if the recorded argument resolves to the very managed instance
        // handed to the setter, not an equal one.
        Assert.Same(context, set["setAppContext"]);
        Assert.Same(activityCallback, set["setCurrentActivityCallback"]);
        Assert.Same(submit, set["setOnSubmit"]);
        Assert.Same(activated, set["setOnSurveyActivatedCallback"]);
        Assert.Same(handler, set["setSurveyHandler"]);
        Assert.Same(strings, set["setUIStringGetter"]);
        // initialize is static, so it is found in the class's static call log. Last() takes the
        // newest call and Single() requires exactly one argument.
        Assert.Same(init, Assert.Single(Host.StaticCalls(FloodgateClass, "initialize").Last().Arguments));

        var factory = new AppLauncherFactory();
        var storage = new FloodgateStorageProvider(context);
        var stringProvider = new AppStrings();
        var environment = new AppEnvironment();
        var made = FloodgateEngine.Make("app-1", factory, activated, storage, stringProvider, environment);
        // The six arguments are compared in the order the static make call received them.
        Assert.Equal(new object[] { "app-1", factory, activated, storage, stringProvider, environment }, Host.StaticCalls("com/microsoft/office/feedback/floodgate/core/FloodgateEngine", "make").Last().Arguments);
        Assert.IsType<FloodgateEngine>(made);
        // A second Make call gives a distinct object, so each call yields a new engine peer.
        Assert.NotSame(made, FloodgateEngine.Make("app-2", factory, activated, storage, stringProvider, environment));

        // The static engine field is still null after Initialize in this test, so the field is
        // written directly before it is read back.
        Assert.Null(Floodgate.Engine);
        // Writing made.Handle into the field means the Engine getter must map that handle back to
        // the existing peer, which the next assertion checks with Assert.Same.
        Host.SetStaticField(FloodgateClass, "engine", "Lcom/microsoft/office/feedback/floodgate/core/FloodgateEngine;", made.Handle);
        var engine = Floodgate.Engine;
        Assert.Same(made, engine);
        engine.Start();
        engine.MergeAndSave();
        engine.Stop();
        // TakeLast(3) ignores earlier calls logged on the same handle, such as those from make,
        // and still checks that the three calls arrived in order.
        Assert.Equal(new[] { "start", "mergeAndSave", "stop" }, JavaHost.CallsOn(engine).Select(c => c.Method).TakeLast(3));
        // The Invoker type name shows the getter wrapped a Java-side listener rather than
        // returning an app class.
        Assert.Equal("IActivityListenerInvoker", engine.ActivityListener.GetType().Name);
        var telemetry = new AppTelemetry();
        FloodgateEngine.SetTelemetryLogger(telemetry);
        Assert.Same(telemetry, Assert.Single(Host.StaticCalls("com/microsoft/office/feedback/floodgate/core/FloodgateEngine", "setTelemetryLogger").Last().Arguments));

        // The static survey field is filled with a fresh IUISurvey Java object so that
        // Floodgate.Survey has something to return.
        Host.SetStaticField(FloodgateClass, "survey", "Lcom/microsoft/office/feedback/floodgate/IUISurvey;", Host.New("com/microsoft/office/feedback/floodgate/IUISurvey"));
        var survey = Floodgate.Survey;
        Floodgate.ShowSurvey(survey);
        Floodgate.ShowSurveyWithoutPrompt(survey);
        Assert.Same(survey, Assert.Single(Host.StaticCalls(FloodgateClass, "showSurvey").Last().Arguments));
        Assert.Same(survey, Assert.Single(Host.StaticCalls(FloodgateClass, "showSurveyWithoutPrompt").Last().Arguments));
    }

    [Fact]
    public void TheStorageProviderReachesTheSdkAndAnAppsSubclassIsReachedFromIt()
    {
        var context = Host.SdkObject<Context>("android/content/Context");
        // Constructing the managed provider must call the Java <init> with the context as its only
        // argument, as checked next.
        var provider = new FloodgateStorageProvider(context);
        Assert.Same(context, Assert.Single(Host.Last(provider, "<init>")));
        // Every FileType value is written. The second byte is the value's ordinal, so each write
        // carries a different payload.
        foreach (var type in FloodgateStorageProviderFileType.Values())
        {
            provider.Write(type, new byte[] { 7, (byte)type.Ordinal() });
            // The base Java provider gives back null from read here, even right after a write.
            Assert.Null(provider.Read(type));
            // xUnit compares the nested byte[] element by element, so a different payload with the
            // same length still fails.
            Assert.Equal(new object[] { type, new byte[] { 7, (byte)type.Ordinal() } }, Host.Last(provider, "write"));
            Assert.Same(type, Assert.Single(Host.Last(provider, "read")));
        }

        provider.FileLock(FloodgateStorageProviderFileType.CampaignStates);
        provider.FileUnlock(FloodgateStorageProviderFileType.CampaignStates);
        // Both DirPath and the static GetFileName return null on this Java side.
        Assert.Null(provider.DirPath);
        Assert.Null(FloodgateStorageProvider.GetFileName(FloodgateStorageProviderFileType.FloodgateSettings));
        Assert.Same(FloodgateStorageProviderFileType.CampaignStates, Assert.Single(Host.Last(provider, "fileUnlock")));
        Assert.Same(FloodgateStorageProviderFileType.FloodgateSettings, Assert.Single(Host.StaticCalls("com/microsoft/office/feedback/floodgate/FloodgateStorageProvider", "getFileName").Last().Arguments));

        // AppStorageProvider overrides write, read and fileLock. Calling those Java methods on its
        // handle must dispatch to the managed overrides.
        var own = new AppStorageProvider(context);
        // JNIEnv.NewArray turns the managed bytes into a Java byte[] so they can be passed as a
        // JValue.
        Host.Call(own, "write", "(" + FileTypeSignature + "[B)V", new JValue(FloodgateStorageProviderFileType.SurveyActivationStats), new JValue(JNIEnv.NewArray(new byte[] { 1, 2, 3 })));
        Host.Call(own, "fileLock", "(" + FileTypeSignature + ")V", new JValue(FloodgateStorageProviderFileType.SurveyActivationStats));
        // read returns a handle to a Java byte[]. GetArray with TransferLocalRef copies it into a
        // managed byte[] and takes over the local reference.
        var read = Host.CallObject(own, "read", "(" + FileTypeSignature + ")[B", new JValue(FloodgateStorageProviderFileType.SurveyActivationStats));
        Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])JNIEnv.GetArray(read, JniHandleOwnership.TransferLocalRef, typeof(byte))!);
        Assert.Equal(new[] { FloodgateStorageProviderFileType.SurveyActivationStats }, own.Locked);
        // The overrides never call base, and the call log for write and fileLock on this handle
        // stays empty.
        Assert.Empty(Host.Calls(own, "write").Concat(Host.Calls(own, "fileLock")));
    }

    [Fact]
    public void SurveysHandedOutByTheSdkGiveTheirPartsAndWriteIntoADocument()
    {
        // An SDK-made survey is wrapped as INlqsSurvey, so its component getters return Invoker
        // types over Java objects.
        var survey = Host.SdkObject<INlqsSurvey>("com/microsoft/office/feedback/floodgate/core/api/survey/INlqsSurvey");
        Assert.Equal("ICommentComponentInvoker", survey.CommentComponent.GetType().Name);
        Assert.Equal("IPromptComponentInvoker", survey.PromptComponent.GetType().Name);
        Assert.Equal("IRatingComponentInvoker", survey.RatingComponent.GetType().Name);
        // Reading the same property twice yields the same peer for the same Java object.
        Assert.Same(survey.RatingComponent, survey.RatingComponent);
        Assert.IsType<SurveyComponentType>(survey.PromptComponent.Type);
        // The Java field "type" is written directly through JNI with the Nlqs constant's handle,
        // bypassing any setter.
        JNIEnv.SetField(survey.Handle, JNIEnv.GetFieldID(JNIEnv.GetObjectClass(survey.Handle), "type", "Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey$Type;"), SurveyType.Nlqs.Handle);
        var component = survey.GetComponent(SurveyComponentType.Rating);
        Assert.Same(SurveyComponentType.Rating, Assert.Single(Host.Last(survey, "getComponent")));
        // The same component type returns the same peer, while a different type returns a
        // different one.
        Assert.Same(component, survey.GetComponent(SurveyComponentType.Rating));
        Assert.NotSame(component, survey.GetComponent(SurveyComponentType.Prompt));
        // A component's Type is a SurveyComponentType, so its name does not follow the survey's
        // own type that was just set.
        Assert.NotEqual("Nlqs", component.Type.Name());
        var info = survey.SurveyInfo;
        // IsActiveForDate is false for a freshly made Date on this Java side.
        Assert.False(info.IsActiveForDate(Host.SdkObject<Java.Util.Date>("java/util/Date")));
        Assert.IsType<SurveyInfoLaunchType>(info.PreferredLaunchType);

        var document = Host.SdkObject<IDocument>("org/w3c/dom/Document");
        // The rating component returns an empty element list here, and the document it received is
        // checked next.
        var elements = survey.RatingComponent.GetDomElements(document)!;
        Assert.Empty(elements);
        Assert.Same(document, Assert.Single(Host.Last(survey.RatingComponent, "getDomElements")));
        var writer = Host.SdkObject<ISurveyDomWriter>("com/microsoft/office/feedback/floodgate/core/api/survey/ISurveyDomWriter");
        writer.GetDomElements(document);
        Assert.Same(document, Assert.Single(Host.Last(writer, "getDomElements")));

        var prompt = Host.New("com/microsoft/office/feedback/floodgate/IPrompt");
        SetField(prompt, "title", "Enjoying it?");
        SetField(prompt, "yesButtonLabel", "Yes");
        // DoNotTransfer wraps the handle without taking ownership of it. Fields written by
        // SetField show through the wrapper's properties.
        var wrapped = Java.Lang.Object.GetObject<IPrompt>(prompt, JniHandleOwnership.DoNotTransfer)!;
        // question was never written, so Question reads null while the other two return the
        // written strings.
        Assert.Equal(("Enjoying it?", "Yes", null), (wrapped.Title, wrapped.YesButtonLabel, wrapped.Question));
        wrapped.PresentNextScreenForSelectedButton(PromptComponentPromptButton.Yes);
        Assert.Same(PromptComponentPromptButton.Yes, Assert.Single(Host.Last(wrapped, "presentNextScreenForSelectedButton")));

        var ui = Host.SdkObject<IUISurvey>("com/microsoft/office/feedback/floodgate/IUISurvey");
        ui.SetValues(3, "4");
        // The int argument is recorded boxed, so it compares equal to a boxed 3.
        Assert.Equal(new object[] { 3, "4" }, Host.Last(ui, "setValues"));
        Assert.Null(ui.RatingQuestion);
        Assert.Empty(ui.RatingValuesAscending);
        // RatingValuesAscending is empty until its java.util.List field is set. ToLocalJniHandle
        // builds a Java list from the managed one.
        JNIEnv.SetField(ui.Handle, JNIEnv.GetFieldID(JNIEnv.GetObjectClass(ui.Handle), "ratingValuesAscending", "Ljava/util/List;"), JavaList<string>.ToLocalJniHandle(new List<string> { "1", "5" }));
        Assert.Equal(new[] { "1", "5" }, ui.RatingValuesAscending.ToList());
        Assert.IsType<SurveyType>(ui.SurveyType);
        Assert.Empty(ui.GetDomElements(document));
    }

    [Fact]
    public void EnumConstantsAreDistinctAndRoundTrip()
    {
        // Values() returns the constants in declaration order, so the names are checked as an
        // ordered sequence.
        Assert.Equal(new[] { "Bps", "Feedback", "Fps", "Nlqs", "Nps", "Psat" }, SurveyType.Values().Select(t => t.Name()));
        Assert.Same(SurveyType.Nps, SurveyType.ValueOf("Nps"));
        // Distinct() over Values() counts three separate component type constants.
        Assert.Equal(3, SurveyComponentType.Values().Distinct().Count());
        Assert.Same(PromptComponentPromptButton.No, PromptComponentPromptButton.ValueOf("No"));
        Assert.Equal(new[] { SurveyInfoLaunchType.Default, SurveyInfoLaunchType.Modal, SurveyInfoLaunchType.Notification }, SurveyInfoLaunchType.Values());
        // A constant's Ordinal() equals its index in Values(). BpsPromptTitle is used as a sample.
        Assert.Equal(Array.IndexOf(FloodgateStringProviderStringType.Values(), FloodgateStringProviderStringType.BpsPromptTitle), FloodgateStringProviderStringType.BpsPromptTitle.Ordinal());
    }

    [Fact]
    public void TheAppsCallbacksGetTheSdksCallsWithTheirArgumentsAndGiveBackTheirResults()
    {
        var handler = new AppSurveyHandler();
        var prompt = Host.New("com/microsoft/office/feedback/floodgate/IPrompt");
        SetField(prompt, "question", "Take a short survey?");
        // A Java call to showPrompt must reach the managed ShowPrompt. The stored wrapper then
        // reads question from the Java field written above.
        Host.Call(handler, "showPrompt", "(Lcom/microsoft/office/feedback/floodgate/IPrompt;)V", new JValue(prompt));
        Assert.Equal("Take a short survey?", handler.Shown!.Question);

        var strings = new AppUIStrings();
        // getUIString returns a new Java string. GetString with TransferLocalRef converts it and
        // releases the local reference.
        Assert.Equal("text:rating.title", JNIEnv.GetString(Host.CallObject(strings, "getUIString", "(Ljava/lang/String;)Ljava/lang/String;", new JValue(JNIEnv.NewString("rating.title"))), JniHandleOwnership.TransferLocalRef));

        var listener = new AppActivityListener();
        // The JNI signature (String, int) selects the two-argument Java overload, which the
        // managed side names LogActivity2. That is why the recorded entry is "AppUsage+3".
        Host.Call(listener, "logActivity", "(Ljava/lang/String;I)V", new JValue(JNIEnv.NewString("AppUsage")), new JValue(3));
        Host.Call(listener, "logActivityStartTime", "(Ljava/lang/String;)V", new JValue(JNIEnv.NewString("Session")));
        Assert.Equal(new[] { "AppUsage+3", "start Session" }, listener.Seen);

        var launcher = new AppLauncher();
        var activated = new AppActivated();
        // Both arguments must arrive at OnSurveyActivated: the launcher peer and the converted
        // string.
        Host.Call(activated, "onSurveyActivated", "(Lcom/microsoft/office/feedback/floodgate/core/api/ISurveyLauncher;Ljava/lang/String;)V", new JValue(launcher), new JValue(JNIEnv.NewString("survey-9")));
        Assert.Equal((launcher, "survey-9"), activated.Activated);
        Host.Call(launcher, "launch", "()V");
        Assert.Equal(1, launcher.Launches);

        var factory = new AppLauncherFactory();
        var survey = Host.New("com/microsoft/office/feedback/floodgate/core/api/survey/ISurvey");
        // makeSurveyLauncher returns a handle. Wrapping it must yield the factory's own Made
        // launcher.
        var made = Host.CallObject(factory, "makeSurveyLauncher", "(Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey;)Lcom/microsoft/office/feedback/floodgate/core/api/ISurveyLauncher;", new JValue(survey));
        Assert.Same(factory.Made, Java.Lang.Object.GetObject<ISurveyLauncher>(made, JniHandleOwnership.DoNotTransfer));
        // The survey handle given to the factory is compared with the handle passed in.
        Assert.Equal(survey, factory.For!.Handle);

        var telemetry = new AppTelemetry();
        // The third argument is a SurveyType constant, and the recorded line uses its Name(),
        // "Nps".
        Host.Call(telemetry, "log_TriggerMet", "(Ljava/lang/String;Ljava/lang/String;Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey$Type;)V", new JValue(JNIEnv.NewString("campaign-1")), new JValue(JNIEnv.NewString("survey-1")), new JValue(SurveyType.Nps));
        Assert.Equal("triggerMet campaign-1 survey-1 Nps", Assert.Single(telemetry.Seen));

        var stringProvider = new AppStrings();
        Assert.Equal("resource BpsPromptTitle", JNIEnv.GetString(Host.CallObject(stringProvider, "loadStringResource", "(Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType;)Ljava/lang/String;", new JValue(FloodgateStringProviderStringType.BpsPromptTitle)), JniHandleOwnership.TransferLocalRef));
        // The Java getter getLanguage maps to the managed Language property.
        Assert.Equal("en-GB", JNIEnv.GetString(Host.CallObject(new AppEnvironment(), "getLanguage", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef));

        var activityCallback = new AppActivityCallback();
        // getCurrentActivity maps to the CurrentActivity property, and the returned handle must
        // wrap the same Activity peer.
        Assert.Same(activityCallback.Activity, Java.Lang.Object.GetObject<Activity>(Host.CallObject(activityCallback, "getCurrentActivity", "()Landroid/app/Activity;"), JniHandleOwnership.DoNotTransfer));

        var submit = new AppSubmit();
        // IntPtr.Zero stands for a Java null Exception. OnSubmit stores only the status code.
        Host.Call(submit, "onSubmit", "(ILjava/lang/Exception;)V", new JValue(200), new JValue(IntPtr.Zero));
        Assert.Equal(200, submit.Status);
    }

    /// <summary>
    /// The reverse direction of the previous test: managed calls on Invokers over SDK objects must
    /// show up as Java calls with the same arguments.
    /// </summary>
    [Fact]
    public void TheInvokersCallThroughToSdkObjects()
    {
        var launcher = Host.SdkObject<ISurveyLauncher>("com/microsoft/office/feedback/floodgate/core/api/ISurveyLauncher");
        launcher.Launch();
        Assert.Single(Host.Calls(launcher, "launch"));

        var strings = Host.SdkObject<IFloodgateStringProvider>("com/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider");
        // The Java provider returns null for any string type here.
        Assert.Null(strings.LoadStringResource(FloodgateStringProviderStringType.BpsRatingQuestion));
        Assert.Same(FloodgateStringProviderStringType.BpsRatingQuestion, Assert.Single(Host.Last(strings, "loadStringResource")));

        var storage = Host.SdkObject<IFloodgateStorageProvider>("com/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider");
        storage.Write(FloodgateStorageProviderFileType.CampaignDefinitions, new byte[] { 9 });
        Assert.Equal(new object[] { FloodgateStorageProviderFileType.CampaignDefinitions, new byte[] { 9 } }, Host.Last(storage, "write"));

        var listener = Host.SdkObject<IActivityListener>("com/microsoft/office/feedback/floodgate/core/api/IActivityListener");
        // The managed LogActivity2 must reach the two-argument Java logActivity.
        listener.LogActivity2("AppUsage", 2);
        Assert.Equal(new object[] { "AppUsage", 2 }, Host.Last(listener, "logActivity"));
    }

    /// <summary>
    /// Writes a Java String field by name on any Java object. The field must exist with type
    /// java.lang.String.
    /// </summary>
    private static void SetField(IntPtr target, string field, string value)
    {
        JNIEnv.SetField(target, JNIEnv.GetFieldID(JNIEnv.GetObjectClass(target), field, "Ljava/lang/String;"), JNIEnv.NewString(value));
    }

    /// <summary>
    /// Keeps the last prompt passed in. It stays null until showPrompt is called.
    /// </summary>
    private sealed class AppSurveyHandler : Java.Lang.Object, ISurveyHandler
    {
        public IPrompt? Shown { get; private set; }

        public void ShowPrompt(IPrompt p0) => this.Shown = p0;
    }

    private sealed class AppUIStrings : Java.Lang.Object, IUIStringGetter
    {
        /// <summary>
        /// Prefixes the key with "text:", so "rating.title" gives "text:rating.title".
        /// </summary>
        public string GetUIString(string p0) => "text:" + p0;
    }

    /// <summary>
    /// Each overload appends a differently shaped entry so that a test can tell which Java overload
    /// was dispatched. The Date-taking overloads ignore the date.
    /// </summary>
    private sealed class AppActivityListener : Java.Lang.Object, IActivityListener
    {
        public List<string> Seen { get; } = new List<string>();

        public void LogActivity(string p0) => this.Seen.Add(p0);

        public void LogActivity2(string p0, int p1) => this.Seen.Add(p0 + "+" + p1);

        public void LogActivityStartTime(string p0) => this.Seen.Add("start " + p0);

        public void LogActivityStartTime2(string p0, Java.Util.Date p1) => this.Seen.Add("start " + p0 + " at");

        public void LogActivityStopTime(string p0) => this.Seen.Add("stop " + p0);

        public void LogActivityStopTime2(string p0, Java.Util.Date p1) => this.Seen.Add("stop " + p0 + " at");
    }

    /// <summary>
    /// Keeps the launcher and id of the last activation. It is null before any call.
    /// </summary>
    private sealed class AppActivated : Java.Lang.Object, IOnSurveyActivatedCallback
    {
        public (ISurveyLauncher, string)? Activated { get; private set; }

        public void OnSurveyActivated(ISurveyLauncher p0, string p1) => this.Activated = (p0, p1);
    }

    private sealed class AppLauncher : Java.Lang.Object, ISurveyLauncher
    {
        public int Launches { get; private set; }

        public void Launch() => this.Launches++;
    }

    /// <summary>
    /// Hands out the same Made launcher on every call and remembers the survey from the latest
    /// call.
    /// </summary>
    private sealed class AppLauncherFactory : Java.Lang.Object, ISurveyLauncherFactory
    {
        public ISurvey? For { get; private set; }

        public ISurveyLauncher Made { get; } = new AppLauncher();

        public ISurveyLauncher MakeSurveyLauncher(ISurvey p0)
        {
            this.For = p0;
            return this.Made;
        }
    }

    /// <summary>
    /// Each log method appends one line made of an event word, its strings and the survey type's
    /// Name().
    /// </summary>
    private sealed class AppTelemetry : Java.Lang.Object, IFloodgateTelemetryLogger
    {
        public List<string> Seen { get; } = new List<string>();

        public void Log_CampaignLoad_Failed(string p0) => this.Seen.Add("campaignLoadFailed " + p0);

        public void Log_TriggerMet(string p0, string p1, SurveyType p2) => this.Seen.Add("triggerMet " + p0 + " " + p1 + " " + p2.Name());

        public void Log_UserSelected(string p0, string p1, SurveyType p2) => this.Seen.Add("userSelected " + p0 + " " + p1 + " " + p2.Name());
    }

    private sealed class AppStrings : Java.Lang.Object, IFloodgateStringProvider
    {
        public string GetCustomString(string p0) => "custom " + p0;

        public string LoadStringResource(FloodgateStringProviderStringType p0) => "resource " + p0.Name();
    }

    private sealed class AppEnvironment : Java.Lang.Object, IFloodgateEnvironmentProvider
    {
        public string Language => "en-GB";
    }

    private sealed class AppActivityCallback : Java.Lang.Object, FloodgateInit.IGetCurrentActivityCallback
    {
        /// <summary>
        /// The Activity is created once per callback instance, so CurrentActivity returns the same
        /// peer every time.
        /// </summary>
        public Activity Activity { get; } = Host.SdkObject<Activity>("android/app/Activity");

        public Activity CurrentActivity => this.Activity;
    }

    private sealed class AppSubmit : Java.Lang.Object, IOnSubmit
    {
        public int Status { get; private set; }

        public void OnSubmit(int p0, Java.Lang.Exception? p1) => this.Status = p0;
    }

    /// <summary>
    /// Keeps file contents in memory keyed by the FileType's Name(), so a later write of the same
    /// type replaces the earlier bytes.
    /// </summary>
    private sealed class AppStorageProvider : FloodgateStorageProvider
    {
        private readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();

        public AppStorageProvider(Context context)
            : base(context)
        {
        }

        public List<FloodgateStorageProviderFileType> Locked { get; } = new List<FloodgateStorageProviderFileType>();

        public override void Write(FloodgateStorageProviderFileType? p0, byte[]? p1) => this.files[p0!.Name()!] = p1!;

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException for a type that was never written.
        /// </summary>
        public override byte[] Read(FloodgateStorageProviderFileType? p0) => this.files[p0!.Name()!];

        /// <summary>
        /// Only records the type. FileUnlock is not overridden and still reaches the base Java
        /// provider.
        /// </summary>
        public override void FileLock(FloodgateStorageProviderFileType? p0) => this.Locked.Add(p0!);
    }
}
