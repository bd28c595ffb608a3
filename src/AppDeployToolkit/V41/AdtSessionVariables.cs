using System.Text.RegularExpressions;
using MasterWrapper.AppDeployToolkit.Models;

namespace MasterWrapper.AppDeployToolkit.V41;

/// <summary>
/// Reads AppProcessesToClose from the "$adtSession = @{ ... }" hashtable of a 4.1 script and
/// writes it back when it changed: in its line, keeping a comment after the value, or as a new
/// last entry. A value written over several lines is read as written and replaced by one line.
/// </summary>
internal partial class AdtSessionVariables : IAdtSessionVariables
{
    private readonly HashTable? _table;
    private readonly string? _readValue;

    public AdtSessionVariables(RootFragment root)
    {
        for (int i = 1; i < root.Children.Count; i++)
        {
            if (root.Children[i] is HashTable table && SessionMatcher().IsMatch(root.Children[i - 1].Text))
            {
                _table = table;
                break;
            }
        }
        if (_table is not null && FindValue() is var (first, last, prefix))
        {
            List<ScriptLine> lines = ScriptLines.Split(_table.Children);
            string text = string.Join("\n", lines.Skip(first).Take(last - first + 1).Select(line => line.Code));
            (string value, _) = SplitComment(text[prefix.Length..]);
            _readValue = value.Trim();
        }
        AppProcessesToClose = _readValue;
    }

    /// <inheritdoc/>
    public string? AppProcessesToClose { get; set; }

    public void Write()
    {
        if (_table is null || AppProcessesToClose == _readValue)
        {
            return;
        }

        string value = string.IsNullOrWhiteSpace(AppProcessesToClose) ? "@()" : AppProcessesToClose;
        List<ScriptLine> lines = ScriptLines.Split(_table.Children);
        string lineEnd = lines[0].LineEnd;
        if (FindValue() is var (first, last, prefix))
        {
            (_, string comment) = SplitComment(lines[last].Code);
            ScriptLines.Replace(_table.Children, lines[first], lines[last], prefix + value + comment + lineEnd);
        }
        else if (lines.Count >= 2)
        {
            string line = $"{ScriptUtils.CalculatePadding(_table.Depth)}AppProcessesToClose = {value}{lineEnd}";
            ScriptLines.InsertAfter(_table.Children, lines[^2], line);
        }
    }

    /// <summary>
    /// The lines holding the AppProcessesToClose entry (more than one while its brackets are open)
    /// and the text before its value.
    /// </summary>
    private (int First, int Last, string Prefix)? FindValue()
    {
        List<ScriptLine> lines = ScriptLines.Split(_table!.Children);
        for (int i = 0; i < lines.Count; i++)
        {
            Match match = EntryMatcher().Match(lines[i].Code);
            if (match.Success)
            {
                int last = i;
                int depth = Depth(lines[i].Code[match.Length..]);
                while (depth > 0 && last + 1 < lines.Count - 1)
                {
                    last++;
                    depth += Depth(lines[last].Code);
                }
                return (i, last, match.Value);
            }
        }
        return null;
    }

    /// <summary>
    /// The change in bracket depth, leaving out quoted strings and comments.
    /// </summary>
    private static int Depth(string text)
    {
        (string code, _) = SplitComment(text);
        code = StringMatcher().Replace(code, string.Empty);
        return code.Count(c => c is '(' or '{' or '[') - code.Count(c => c is ')' or '}' or ']');
    }

    /// <summary>
    /// Splits a line's code from a comment after it (with the white space before the comment).
    /// </summary>
    private static (string Code, string Comment) SplitComment(string text)
    {
        char quote = '\0';
        for (int i = 0; i < text.Length; i++)
        {
            char c = text[i];
            if (quote != '\0')
            {
                quote = c == quote ? '\0' : quote;
            }
            else if (c is '\'' or '"')
            {
                quote = c;
            }
            else if (c == '#' && (i == 0 || char.IsWhiteSpace(text[i - 1])))
            {
                string code = text[..i].TrimEnd();
                return (code, text[code.Length..]);
            }
        }
        return (text, string.Empty);
    }

    [GeneratedRegex(@"^\s*\$adtSession\s*=\s*$", RegexOptions.IgnoreCase)]
    private static partial Regex SessionMatcher();

    [GeneratedRegex(@"^\s*AppProcessesToClose\s*=\s*", RegexOptions.IgnoreCase)]
    private static partial Regex EntryMatcher();

    [GeneratedRegex(@"'[^']*'|""[^""]*""")]
    private static partial Regex StringMatcher();
}
