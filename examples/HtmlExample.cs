/*
 * Reads one HTML file named on the command line and converts it with HtmlToGeneric using a default
 * Style. It prints UseWrapping, then each generic block as an indented tree. Print recurses into
 * Paragraph, Span, InlineUIContainer and RichTextBlock children, adding two spaces per level, and
 * tags runs with their text, hyperlinks with their target and text elements with bold or italic.
 */
using System;
using System.IO;
using Microsoft.Msn.Utilities.Html2GenericParser;
using Microsoft.Msn.Utilities.Html2GenericParser.GenericElements;

// Part 005: converts an HTML file with HtmlToGeneric and prints the generic blocks as a tree.
public static class HtmlExample
{
    public static int Run(string[] args)
    {
        // Exactly one argument is accepted; any other count exits with 2, the same code Program
        // uses for bad usage.
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: dotnet run --project examples -- html FILE");
            return 2;
        }

        var result = HtmlToGenericTextConverter.HtmlToGeneric(File.ReadAllText(args[0]), new Style());
        Console.WriteLine("UseWrapping: " + result.UseWrapping);
        foreach (var block in result.Blocks)
        {
            Print(block, 0);
        }

        return 0;
    }

    private static void Print(object element, int depth)
    {
        var line = new string(' ', depth * 2) + element.GetType().Name;
        switch (element)
        {
            case Run run:
                line += " \"" + run.Text + "\"";
                break;
            case Hyperlink link:
                line += " -> " + link.NavigateUri;
                break;
        }

        if (element is TextElement text && text.FontWeight == FontWeights.Bold)
        {
            line += " [bold]";
        }

        if (element is TextElement italic && italic.FontStyle == FontStyle.Italic)
        {
            line += " [italic]";
        }

        Console.WriteLine(line);
        // Any other type is a leaf. A container yields its single Child, so a container printed at
        // depth 1 has its child printed at depth 2, indented four spaces.
        var children = element switch
        {
            Paragraph paragraph => paragraph.Inlines,
            Span span => span.Inlines,
            InlineUIContainer container => new[] { container.Child },
            RichTextBlock block => (System.Collections.IEnumerable)block.Blocks,
            _ => Array.Empty<object>(),
        };
        foreach (var child in children)
        {
            Print(child, depth + 1);
        }
    }
}
