using MasterWrapper.AppDeployToolkit.Models;

namespace MasterWrapper.AppDeployToolkit;

/// <summary>
/// One line of a fragment list: the fragments from Start up to End (exclusive), between two
/// TextFragment.NewLine fragments. A line may hold a whole multi-line HashTable.
/// </summary>
internal readonly record struct ScriptLine(int Start, int End, string Text)
{
    /// <summary>
    /// The line's text without the "\r" a Windows line break leaves at its end.
    /// </summary>
    public string Code => Text.TrimEnd('\r');

    public bool IsBlank => Text.Trim().Length == 0;

    public bool IsComment => Text.TrimStart().StartsWith('#');

    /// <summary>
    /// "\r" when the line ends with a Windows line break, so lines added beside it keep the file's
    /// style.
    /// </summary>
    public string LineEnd => Text.EndsWith('\r') ? "\r" : string.Empty;

    public string Indent => Text[..(Text.Length - Text.TrimStart().Length)];
}

/// <summary>
/// Reads and edits a fragment list (the root of a script or a HashTable's children) line by line.
/// </summary>
internal static class ScriptLines
{
    public static List<ScriptLine> Split(List<ITextFragment> fragments)
    {
        var lines = new List<ScriptLine>();
        int start = 0;
        for (int i = 0; i <= fragments.Count; i++)
        {
            if (i == fragments.Count || fragments[i].Text == TextFragment.NewLine.Text)
            {
                lines.Add(new ScriptLine(start, i, string.Concat(fragments.Skip(start).Take(i - start).Select(f => f.Text))));
                start = i + 1;
            }
        }
        return lines;
    }

    /// <summary>
    /// Replaces lines first to last (inclusive) with one line of text.
    /// </summary>
    public static void Replace(List<ITextFragment> fragments, ScriptLine first, ScriptLine last, string text)
    {
        fragments.RemoveRange(first.Start, last.End - first.Start);
        if (text.Length > 0)
        {
            fragments.Insert(first.Start, new TextFragment(text));
        }
    }

    /// <summary>
    /// Removes lines first to last (inclusive) with their line breaks.
    /// </summary>
    public static void Remove(List<ITextFragment> fragments, ScriptLine first, ScriptLine last)
    {
        if (last.End < fragments.Count)
        {
            fragments.RemoveRange(first.Start, last.End + 1 - first.Start);
        }
        else if (first.Start > 0)
        {
            // The last line has no break after it: the one before it goes instead.
            fragments.RemoveRange(first.Start - 1, last.End - first.Start + 1);
        }
        else
        {
            fragments.Clear();
        }
    }

    /// <summary>
    /// Adds lines of text after the given line.
    /// </summary>
    public static void InsertAfter(List<ITextFragment> fragments, ScriptLine line, params string[] texts)
    {
        var added = new List<ITextFragment>();
        foreach (string text in texts)
        {
            added.Add(TextFragment.NewLine);
            if (text.Length > 0)
            {
                added.Add(new TextFragment(text));
            }
        }
        fragments.InsertRange(line.End, added);
    }

    /// <summary>
    /// The change in curly-brace depth over a piece of PowerShell, leaving out quoted strings and
    /// comments.
    /// </summary>
    public static int BraceDelta(string text)
    {
        int delta = 0;
        for (int i = 0; i < text.Length; i++)
        {
            char c = text[i];
            if (c is '\'' or '"')
            {
                int close = text.IndexOf(c, i + 1);
                i = close < 0 ? text.Length : close;
            }
            else if (c == '#' && (i == 0 || char.IsWhiteSpace(text[i - 1])))
            {
                int close = text.IndexOf('\n', i);
                i = close < 0 ? text.Length : close;
            }
            else if (c == '{')
            {
                delta++;
            }
            else if (c == '}')
            {
                delta--;
            }
        }
        return delta;
    }

    /// <summary>
    /// Quotes text as a single-quoted PowerShell string.
    /// </summary>
    public static string Quote(string text) => $"'{text.Replace("'", "''")}'";

    /// <summary>
    /// The text of a quoted PowerShell string; anything else is given back as written.
    /// </summary>
    public static string Unquote(string value)
    {
        if (value.Length >= 2 && value[0] == '\'' && value[^1] == '\'')
        {
            return value[1..^1].Replace("''", "'");
        }
        if (value.Length >= 2 && value[0] == '"' && value[^1] == '"')
        {
            return value[1..^1];
        }
        return value;
    }
}
