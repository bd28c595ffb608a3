using System.Text.RegularExpressions;
using MasterWrapper.AppDeployToolkit.Models;

namespace MasterWrapper.AppDeployToolkit;

/// <summary>
/// A pre-action phase of the deploy script (pre-install, pre-repair or pre-uninstall) and the
/// commands the editor sets in it.
/// </summary>
internal interface IPreInstallPhaseFragment
{
    /// <summary>
    /// False when the script has no such phase or the editor cannot read its commands; such a
    /// phase is left as it is.
    /// </summary>
    bool IsMatch { get; }

    ShowInstallWelcomeCommand ShowInstallWelcomeCommand { get; }

    ShowInstallPromptCommand ShowInstallPromptCommand { get; }

    ShowInstallProgressCommand ShowInstallProgressCommand { get; }
}

/// <summary>
/// Finds the phase by its banner line (V3 "##* PRE-INSTALLATION", V4 "## MARK: Pre-Install"); it
/// runs to the next "##*===" or "##===" banner or "## MARK:" line. Each command is read from the
/// one line of the phase that calls it, outside any block; a phase that calls a command more than
/// once, inside a block, through a splat or over several lines is not editable.
/// </summary>
internal partial class PreInstallPhaseFragment : IPreInstallPhaseFragment
{
    private readonly RootFragment _root;
    private readonly Regex _marker;
    private readonly PhaseCommand[] _commands;

    public PreInstallPhaseFragment(RootFragment root, Regex marker, AdtVersion version)
    {
        _root = root;
        _marker = marker;
        ShowInstallWelcomeCommand = new ShowInstallWelcomeCommand(version);
        ShowInstallPromptCommand = new ShowInstallPromptCommand(version);
        ShowInstallProgressCommand = new ShowInstallProgressCommand(version);
        _commands = [ShowInstallWelcomeCommand, ShowInstallPromptCommand, ShowInstallProgressCommand];

        Phase? phase = Find();
        IsMatch = phase is not null;
        foreach (PhaseCommand command in _commands)
        {
            if (phase is null || !phase.TryGetLine(command, out ScriptLine? line))
            {
                IsMatch = false;
                continue;
            }
            PowerShellCommandLine? commandLine = line is null ? null : PowerShellCommandLine.Parse(line.Value.Code, command.Name);
            IsMatch &= command.Read(commandLine);
        }
    }

    public bool IsMatch { get; }

    public ShowInstallWelcomeCommand ShowInstallWelcomeCommand { get; }

    public ShowInstallPromptCommand ShowInstallPromptCommand { get; }

    public ShowInstallProgressCommand ShowInstallProgressCommand { get; }

    /// <summary>
    /// Puts the commands back into the script: a changed command's line is rewritten, a command
    /// switched off loses its line (with the comment lines right above it and the blank line before
    /// them), and one switched on gets a line after the command before it or after the phase's
    /// first statement.
    /// </summary>
    public void Write()
    {
        if (!IsMatch)
        {
            return;
        }

        List<ITextFragment> fragments = _root.Children;
        for (int i = 0; i < _commands.Length; i++)
        {
            PhaseCommand command = _commands[i];
            Phase phase = Find()!;
            phase.TryGetLine(command, out ScriptLine? found);
            if (found is not ScriptLine line)
            {
                if (command.IsShown)
                {
                    ScriptLine after = phase.Anchor;
                    for (int j = i - 1; j >= 0; j--)
                    {
                        if (phase.TryGetLine(_commands[j], out ScriptLine? previous) && previous is not null)
                        {
                            after = previous.Value;
                            break;
                        }
                    }
                    var commandLine = PowerShellCommandLine.Create(phase.Indent, command.Name);
                    command.Write(commandLine);
                    ScriptLines.InsertAfter(fragments, after, after.LineEnd, commandLine.Text + after.LineEnd);
                }
            }
            else if (!command.IsShown)
            {
                int first = phase.Lines.IndexOf(line);
                while (first - 1 >= phase.BodyStart && phase.Lines[first - 1].IsComment)
                {
                    first--;
                }
                if (first - 1 >= phase.BodyStart && phase.Lines[first - 1].IsBlank)
                {
                    first--;
                }
                ScriptLines.Remove(fragments, phase.Lines[first], line);
            }
            else
            {
                PowerShellCommandLine commandLine = PowerShellCommandLine.Parse(line.Code, command.Name)!;
                command.Write(commandLine);
                if (commandLine.IsChanged)
                {
                    ScriptLines.Replace(fragments, line, line, commandLine.Text + line.LineEnd);
                }
            }
        }
    }

    private Phase? Find()
    {
        List<ScriptLine> lines = ScriptLines.Split(_root.Children);
        int marker = lines.FindIndex(line => _marker.IsMatch(line.Code));
        if (marker < 0)
        {
            return null;
        }

        int bodyStart = marker + 1;
        while (bodyStart < lines.Count && BannerMatcher().IsMatch(lines[bodyStart].Code))
        {
            bodyStart++;
        }
        int end = bodyStart;
        while (end < lines.Count && !BannerMatcher().IsMatch(lines[end].Code) && !MarkMatcher().IsMatch(lines[end].Code))
        {
            end++;
        }
        return new Phase(lines, marker, bodyStart, end);
    }

    /// <summary>
    /// "##*=====" (V3) or "##=====" (V4).
    /// </summary>
    [GeneratedRegex(@"^\s*##\*?\s*=+\s*$")]
    private static partial Regex BannerMatcher();

    [GeneratedRegex(@"^\s*##\s*MARK:", RegexOptions.IgnoreCase)]
    private static partial Regex MarkMatcher();

    [GeneratedRegex(@"installPhase\s*=", RegexOptions.IgnoreCase)]
    private static partial Regex InstallPhaseMatcher();

    /// <summary>
    /// The script's lines and where the phase lies in them: its banner line, the first line after
    /// the banners, and the line after its last.
    /// </summary>
    private class Phase(List<ScriptLine> lines, int marker, int bodyStart, int end)
    {
        public List<ScriptLine> Lines { get; } = lines;

        public int BodyStart { get; } = bodyStart;

        /// <summary>
        /// The line new commands follow when no command before them is there: the phase's
        /// "installPhase = ..." statement, else its last banner line.
        /// </summary>
        public ScriptLine Anchor
        {
            get
            {
                for (int i = BodyStart; i < end; i++)
                {
                    if (!Lines[i].IsComment && InstallPhaseMatcher().IsMatch(Lines[i].Code))
                    {
                        return Lines[i];
                    }
                }
                return Lines[BodyStart - 1];
            }
        }

        public string Indent
        {
            get
            {
                ScriptLine anchor = Anchor;
                return anchor.IsComment ? Lines[marker].Indent : anchor.Indent;
            }
        }

        /// <summary>
        /// The one line that calls the command at the phase's own level, or null when none does;
        /// false when the command is called in any other way.
        /// </summary>
        public bool TryGetLine(PhaseCommand command, out ScriptLine? line)
        {
            line = null;
            var call = new Regex($@"(?<![\w-]){Regex.Escape(command.Name)}(?![\w-])", RegexOptions.IgnoreCase);
            int depth = 0;
            for (int i = BodyStart; i < end; i++)
            {
                ScriptLine current = Lines[i];
                if (!current.IsComment && call.IsMatch(current.Text))
                {
                    if (line is not null || depth != 0 || PowerShellCommandLine.Parse(current.Code, command.Name) is null)
                    {
                        line = null;
                        return false;
                    }
                    line = current;
                }
                depth += ScriptLines.BraceDelta(current.Text);
            }
            return true;
        }
    }
}
