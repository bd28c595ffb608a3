using System.Text.RegularExpressions;

namespace MasterWrapper.AppDeployToolkit;

/// <summary>
/// One script line that calls a command with named parameters, such as
/// "    Show-ADTInstallationWelcome -CloseProcesses iexplore -AllowDefer # note". Parameters the
/// caller does not touch keep their text, and an untouched line is given back exactly as read.
/// </summary>
internal partial class PowerShellCommandLine
{
    private readonly string _original;
    /// <summary>
    /// The indentation and the command's name as written.
    /// </summary>
    private readonly string _head;
    private readonly string _suffix;
    private readonly List<Parameter> _parameters = new();
    private bool _changed;

    private PowerShellCommandLine(string original, string head, string suffix)
    {
        _original = original;
        _head = head;
        _suffix = suffix;
    }

    /// <summary>
    /// A new call of the command with no parameters.
    /// </summary>
    public static PowerShellCommandLine Create(string indent, string name)
        => new(string.Empty, indent + name, string.Empty) { _changed = true };

    /// <summary>
    /// Reads a line (without its "\r") that starts with the command. Gives null when the line is
    /// not a plain call: positional arguments, a splat, a pipeline or further statement, a line
    /// continuation or brackets left open.
    /// </summary>
    public static PowerShellCommandLine? Parse(string code, string name)
    {
        string trimmed = code.TrimStart();
        if (!trimmed.StartsWith(name, StringComparison.OrdinalIgnoreCase) ||
            (trimmed.Length > name.Length && !char.IsWhiteSpace(trimmed[name.Length])) ||
            code.TrimEnd().EndsWith('`'))
        {
            return null;
        }

        string indent = code[..(code.Length - trimmed.Length)];
        string rest = trimmed[name.Length..];
        var tokens = new List<(int Leading, int Start, int End)>();
        string suffix = string.Empty;
        int i = 0;
        while (i < rest.Length)
        {
            int leading = i;
            while (i < rest.Length && char.IsWhiteSpace(rest[i]))
            {
                i++;
            }
            if (i == rest.Length || rest[i] == '#')
            {
                suffix = rest[leading..];
                break;
            }

            int start = i;
            int depth = 0;
            for (; i < rest.Length && (depth > 0 || !char.IsWhiteSpace(rest[i])); i++)
            {
                char c = rest[i];
                if (c is '\'' or '"')
                {
                    int close = rest.IndexOf(c, i + 1);
                    if (close < 0)
                    {
                        return null;
                    }
                    i = close;
                }
                else if (c is '(' or '{' or '[')
                {
                    depth++;
                }
                else if (c is ')' or '}' or ']')
                {
                    depth--;
                }
                else if (depth == 0 && c is ';' or '|')
                {
                    return null;
                }
            }
            if (depth != 0)
            {
                return null;
            }
            tokens.Add((leading, start, i));
        }

        var line = new PowerShellCommandLine(code, indent + trimmed[..name.Length], suffix);
        int parameterStart = 0;
        foreach ((int leading, int start, int end) in tokens)
        {
            string token = rest[start..end];
            Match match = ParameterMatcher().Match(token);
            if (match.Success)
            {
                parameterStart = start;
                line._parameters.Add(new Parameter(rest[leading..start], match.Groups[1].Value, token,
                    match.Groups[2].Success ? match.Groups[2].Value : null));
            }
            else if (line._parameters.Count == 0 || SplatMatcher().IsMatch(token))
            {
                return null;
            }
            else
            {
                // A value, or one more piece of a list such as "'a', 'b'".
                Parameter parameter = line._parameters[^1];
                parameter.Raw = rest[parameterStart..end];
                string value = parameter.Raw[(parameter.Name.Length + 1)..];
                parameter.Value = value.StartsWith(':') ? value[1..] : value.TrimStart();
            }
        }
        return line;
    }

    /// <summary>
    /// The line's text, without a line break.
    /// </summary>
    public string Text => _changed
        ? string.Concat(_head, string.Concat(_parameters.Select(p => p.Leading + p.Raw)), _suffix)
        : _original;

    public bool IsChanged => _changed;

    public bool Has(string name) => Find(name) is not null;

    /// <summary>
    /// The parameter's value as written, or null when it is absent or a switch without a value.
    /// </summary>
    public string? Value(string name) => Find(name)?.Value;

    /// <summary>
    /// Reads an optional number: 0 when absent; false when the value is not a number.
    /// </summary>
    public bool TryGetInt(string name, out int value)
    {
        value = 0;
        Parameter? parameter = Find(name);
        return parameter is null || int.TryParse(parameter.Value, out value);
    }

    /// <summary>
    /// Reads a switch, also written as "-Name:$true" or "-Name $false"; false when the value is
    /// something else.
    /// </summary>
    public bool TryGetSwitch(string name, out bool value, bool absent = false)
    {
        Parameter? parameter = Find(name);
        value = parameter is null ? absent : parameter.Value is null || parameter.Value.Equals("$true", StringComparison.OrdinalIgnoreCase);
        return parameter?.Value is null || value || parameter.Value.Equals("$false", StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Adds the parameter, or rewrites it in its place; a null value writes a switch.
    /// </summary>
    public void Set(string name, string? value)
    {
        string raw = value is null ? $"-{name}" : $"-{name} {value}";
        Parameter? parameter = Find(name);
        if (parameter is null)
        {
            _parameters.Add(new Parameter(" ", name, raw, value));
        }
        else
        {
            parameter.Raw = raw;
            parameter.Value = value;
        }
        _changed = true;
    }

    public void Remove(string name)
    {
        Parameter? parameter = Find(name);
        if (parameter is not null)
        {
            _parameters.Remove(parameter);
            _changed = true;
        }
    }

    private Parameter? Find(string name)
        => _parameters.FirstOrDefault(p => p.Name.Equals(name, StringComparison.OrdinalIgnoreCase));

    [GeneratedRegex(@"^-([A-Za-z]\w*)(?::(.+))?$")]
    private static partial Regex ParameterMatcher();

    [GeneratedRegex(@"^@\w")]
    private static partial Regex SplatMatcher();

    /// <summary>
    /// Leading is the white space before the parameter, Raw its text with its value.
    /// </summary>
    private class Parameter(string leading, string name, string raw, string? value)
    {
        public string Leading { get; } = leading;
        public string Name { get; } = name;
        public string Raw { get; set; } = raw;
        public string? Value { get; set; } = value;
    }
}
