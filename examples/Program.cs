using System;
using System.Collections.Generic;

// Starts each part's example: dotnet run --project examples -- <part> [arguments]
public static class Program
{
    private static readonly Dictionary<string, Func<string[], int>> Examples = new Dictionary<string, Func<string[], int>>
    {
        { "html", HtmlExample.Run },
        { "feedback", FeedbackExample.Run },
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
}
