using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

// Starts each part's example: dotnet run --project examples -- <part> [arguments]
public static class Program
{
    private static readonly Dictionary<string, Func<string[], int>> Examples = new Dictionary<string, Func<string[], int>>
    {
        { "html", HtmlExample.Run },
        { "feedback", FeedbackExample.Run },
        { "cll", CllExample.Run },
        { "floodgate", FloodgateExample.Run },
    };

    public static int Main(string[] args)
    {
        if (args.Length == 0 || !Examples.TryGetValue(args[0], out var example))
        {
            Console.Error.WriteLine("usage: dotnet run --project examples -- " + string.Join(" | ", Examples.Keys) + " [arguments]");
            return 2;
        }

        return example(args[1..]);
    }

    /// <summary>A new Java object of the class, made by its ()V constructor, as the host hands one out.</summary>
    public static IntPtr NewJavaObject(IntPtr javaClass) => JNIEnv.NewObject(javaClass, JNIEnv.GetMethodID(javaClass, "<init>", "()V"));

    private static readonly Dictionary<IntPtr, int> Seen = new Dictionary<IntPtr, int>();

    /// <summary>Prints a step and the calls that reached the Java side of the object since the last step.</summary>
    public static void PrintReached(string step, IntPtr handle)
    {
        Console.WriteLine(step + ":");
        Seen.TryGetValue(handle, out var seen);
        var calls = JavaHost.CallsOn(handle).Skip(seen).ToList();
        Seen[handle] = seen + calls.Count;
        foreach (var call in calls)
        {
            Console.WriteLine("  reached " + call.JavaClass + "." + call.Method + "(" + string.Join(", ", call.Arguments.Select(Show)) + ")");
        }

        if (calls.Count == 0)
        {
            Console.WriteLine("  nothing reached the SDK");
        }
    }

    private static string Show(object? value) => value switch
    {
        null => "null",
        string text => "\"" + text + "\"",
        System.Collections.IEnumerable items => "[" + string.Join(", ", items.Cast<object?>().Select(Show)) + "]",
        _ => value.ToString() ?? value.GetType().Name,
    };
}
