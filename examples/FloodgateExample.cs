/*
 * Configures Floodgate with an app id, a managed survey handler and a managed UI string getter,
 * and initializes it. It then makes and starts a FloodgateEngine with a storage provider and a
 * string provider, passing null for the other three arguments. After that it plays the SDK's side,
 * calling getUIString on the string getter and showPrompt on the handler through JNI, the way Java
 * code reaches these managed implementations. ShowPrompt answers Yes, so the final PrintReached on
 * the prompt handle lists the Java calls that this answer produced.
 */
using System;
using Android.Content;
using Android.Runtime;
using Microsoft.Office.Feedback.FloodgateSDK;
using Microsoft.Office.Feedback.FloodgateSDK.Core;
using Microsoft.Office.Feedback.FloodgateSDK.Core.Api;

// Part 004: sets Floodgate up on the host stand-in, plays the SDK's part towards the app's own
// callbacks, and prints what reached each side.
public static class FloodgateExample
{
    public static int Run(string[] args)
    {
        var handler = new SurveyHandler();
        var strings = new UIStrings();
        var builder = new FloodgateInit.Builder();
        builder.SetAppId(2048);
        builder.SetSurveyHandler(handler);
        builder.SetUIStringGetter(strings);
        Floodgate.Initialize(builder.Build());
        Program.PrintReached("FloodgateInit built", builder.Handle);
        // Initialize is static, so its calls are looked up under the Floodgate class handle
        // instead of an instance.
        Program.PrintReached("Floodgate initialized", JNIEnv.FindClass("com/microsoft/office/feedback/floodgate/Floodgate"));

        var context = Java.Lang.Object.GetObject<Context>(Program.NewJavaObject(JNIEnv.FindClass("android/content/Context")), JniHandleOwnership.DoNotTransfer);
        var engine = FloodgateEngine.Make("example-app", null!, null!, new FloodgateStorageProvider(context), new Strings(), null!);
        engine.Start();
        Program.PrintReached("FloodgateEngine made", JNIEnv.FindClass("com/microsoft/office/feedback/floodgate/core/FloodgateEngine"));
        Program.PrintReached("engine started", engine.Handle);

        Console.WriteLine("the SDK asks the app's string getter for \"prompt.title\":");
        // The string returned here is a local reference; GetString with TransferLocalRef on the
        // next line takes it over.
        var text = JNIEnv.CallObjectMethod(strings.Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(strings.Handle), "getUIString", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue(JNIEnv.NewString("prompt.title")));
        Console.WriteLine("  the SDK got \"" + JNIEnv.GetString(text, JniHandleOwnership.TransferLocalRef) + "\"");

        Console.WriteLine("the SDK shows a prompt to the app's survey handler:");
        var promptClass = JNIEnv.FindClass("com/microsoft/office/feedback/floodgate/IPrompt");
        var prompt = Program.NewJavaObject(promptClass);
        // The title field is set directly on the Java object, so ShowPrompt has a Title to read.
        JNIEnv.SetField(prompt, JNIEnv.GetFieldID(promptClass, "title", "Ljava/lang/String;"), JNIEnv.NewString("Enjoying the example?"));
        JNIEnv.CallVoidMethod(handler.Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(handler.Handle), "showPrompt", "(Lcom/microsoft/office/feedback/floodgate/IPrompt;)V"), new JValue(prompt));
        Program.PrintReached("the app answered the prompt", prompt);
        return 0;
    }

    private sealed class SurveyHandler : Java.Lang.Object, ISurveyHandler
    {
        public void ShowPrompt(IPrompt p0)
        {
            Console.WriteLine("  the app's survey handler shows \"" + p0.Title + "\" and picks Yes");
            p0.PresentNextScreenForSelectedButton(Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton.Yes);
        }
    }

    private sealed class UIStrings : Java.Lang.Object, IUIStringGetter
    {
        public string GetUIString(string p0)
        {
            Console.WriteLine("  the app's string getter is asked for \"" + p0 + "\"");
            // Every key gets the same text; the key shows up only in the printed line.
            return "Help us improve";
        }
    }

    private sealed class Strings : Java.Lang.Object, IFloodgateStringProvider
    {
        /// <summary>
        /// The custom string for a key is the key itself.
        /// </summary>
        public string GetCustomString(string p0) => p0;

        /// <summary>
        /// Name() can return null, and an empty string is returned in that case.
        /// </summary>
        public string LoadStringResource(FloodgateStringProviderStringType p0) => p0.Name() ?? string.Empty;
    }
}
