namespace MasterWrapper.AppDeployToolkit;

/// <summary>
/// A toolkit command of a pre-action phase. Read takes its values from the script line (null when
/// the phase has no such line); Write puts the values that changed since then back into the line.
/// </summary>
internal abstract class PhaseCommand
{
    protected PhaseCommand(AdtVersion version)
    {
        Version = version;
    }

    protected AdtVersion Version { get; }

    protected bool IsV3 => Version == AdtVersion.V3;

    /// <summary>
    /// The command's name in this toolkit version.
    /// </summary>
    public abstract string Name { get; }

    /// <summary>
    /// Whether the phase calls the command; switched off, its line goes.
    /// </summary>
    public abstract bool IsShown { get; }

    /// <summary>
    /// False when a parameter the editor reads holds a value it cannot read.
    /// </summary>
    public abstract bool Read(PowerShellCommandLine? line);

    public abstract void Write(PowerShellCommandLine line);
}

/// <summary>
/// Show-InstallationWelcome (V3) or Show-ADTInstallationWelcome (V4).
/// </summary>
internal class ShowInstallWelcomeCommand : PhaseCommand
{
    private ShowInstallWelcomeCommand? _read;

    public ShowInstallWelcomeCommand(AdtVersion version) : base(version)
    {
    }

    public bool ShowInstallationWelcome { get; set; }

    /// <summary>
    /// V3: the text of the comma-separated -CloseApps string, such as "a,b". V4: the PowerShell
    /// text of -CloseProcesses as written, such as "@{ Name = 'a'; Description = $null }".
    /// </summary>
    public string? ProcessesToClose { get; set; }

    public int CountdownTime { get; set; }

    public bool AllowDefer { get; set; }

    public bool AllowDeferCloseApps { get; set; }

    public int DeferTimes { get; set; }

    /// <summary>
    /// V3 -MinimizeWindows $true|$false (true when absent); V4 the opposite of -NoMinimizeWindows.
    /// </summary>
    public bool MinimizeWindows { get; set; } = true;

    public bool BlockExecution { get; set; }

    public override string Name => IsV3 ? "Show-InstallationWelcome" : "Show-ADTInstallationWelcome";

    public override bool IsShown => ShowInstallationWelcome;

    private string CloseParameter => IsV3 ? "CloseApps" : "CloseProcesses";

    private string CountdownParameter => IsV3 ? "CloseAppsCountdown" : "CloseProcessesCountdown";

    private string AllowDeferCloseParameter => IsV3 ? "AllowDeferCloseApps" : "AllowDeferCloseProcesses";

    public override bool Read(PowerShellCommandLine? line)
    {
        bool readable = true;
        if (line is not null)
        {
            ShowInstallationWelcome = true;
            string? processes = line.Value(CloseParameter);
            ProcessesToClose = IsV3 && processes is not null ? ScriptLines.Unquote(processes) : processes;
            readable &= line.TryGetInt(CountdownParameter, out int countdownTime);
            CountdownTime = countdownTime;
            readable &= line.TryGetSwitch("AllowDefer", out bool allowDefer);
            AllowDefer = allowDefer;
            readable &= line.TryGetSwitch(AllowDeferCloseParameter, out bool allowDeferCloseApps);
            AllowDeferCloseApps = allowDeferCloseApps;
            readable &= line.TryGetInt("DeferTimes", out int deferTimes);
            DeferTimes = deferTimes;
            bool minimizeWindows;
            if (IsV3)
            {
                readable &= line.TryGetSwitch("MinimizeWindows", out minimizeWindows, absent: true);
            }
            else
            {
                readable &= line.TryGetSwitch("NoMinimizeWindows", out bool noMinimizeWindows);
                minimizeWindows = !noMinimizeWindows;
            }
            MinimizeWindows = minimizeWindows;
            readable &= line.TryGetSwitch("BlockExecution", out bool blockExecution);
            BlockExecution = blockExecution;
        }
        _read = (ShowInstallWelcomeCommand)MemberwiseClone();
        return readable;
    }

    public override void Write(PowerShellCommandLine line)
    {
        if (ProcessesToClose != _read!.ProcessesToClose)
        {
            SetOrRemove(line, CloseParameter, string.IsNullOrEmpty(ProcessesToClose) ? null : IsV3 ? ScriptLines.Quote(ProcessesToClose) : ProcessesToClose);
        }
        if (CountdownTime != _read.CountdownTime)
        {
            SetOrRemove(line, CountdownParameter, CountdownTime == 0 ? null : CountdownTime.ToString());
        }
        if (AllowDefer != _read.AllowDefer)
        {
            SetSwitch(line, "AllowDefer", AllowDefer);
        }
        if (AllowDeferCloseApps != _read.AllowDeferCloseApps)
        {
            SetSwitch(line, AllowDeferCloseParameter, AllowDeferCloseApps);
        }
        if (DeferTimes != _read.DeferTimes)
        {
            SetOrRemove(line, "DeferTimes", DeferTimes == 0 ? null : DeferTimes.ToString());
        }
        if (MinimizeWindows != _read.MinimizeWindows)
        {
            if (IsV3)
            {
                // True is the command's default.
                SetOrRemove(line, "MinimizeWindows", MinimizeWindows ? null : "$false");
            }
            else
            {
                SetSwitch(line, "NoMinimizeWindows", !MinimizeWindows);
            }
        }
        if (BlockExecution != _read.BlockExecution)
        {
            SetSwitch(line, "BlockExecution", BlockExecution);
        }
    }

    private static void SetOrRemove(PowerShellCommandLine line, string name, string? value)
    {
        if (value is null)
        {
            line.Remove(name);
        }
        else
        {
            line.Set(name, value);
        }
    }

    private static void SetSwitch(PowerShellCommandLine line, string name, bool value)
    {
        if (value)
        {
            line.Set(name, null);
        }
        else
        {
            line.Remove(name);
        }
    }
}

/// <summary>
/// Show-InstallationPrompt (V3) or Show-ADTInstallationPrompt (V4) with its -Message.
/// </summary>
internal class ShowInstallPromptCommand : PhaseCommand
{
    private string? _readText;

    public ShowInstallPromptCommand(AdtVersion version) : base(version)
    {
    }

    public bool ShowCustomMessage { get; set; }

    /// <summary>
    /// The text of the -Message string.
    /// </summary>
    public string? CustomMessageText { get; set; }

    public override string Name => IsV3 ? "Show-InstallationPrompt" : "Show-ADTInstallationPrompt";

    public override bool IsShown => ShowCustomMessage;

    public override bool Read(PowerShellCommandLine? line)
    {
        ShowCustomMessage = line is not null;
        string? message = line?.Value("Message");
        CustomMessageText = _readText = message is null ? null : ScriptLines.Unquote(message);
        return true;
    }

    public override void Write(PowerShellCommandLine line)
    {
        if (CustomMessageText != _readText)
        {
            if (string.IsNullOrEmpty(CustomMessageText))
            {
                line.Remove("Message");
            }
            else
            {
                line.Set("Message", ScriptLines.Quote(CustomMessageText));
            }
        }
    }
}

/// <summary>
/// Show-InstallationProgress (V3) or Show-ADTInstallationProgress (V4); its parameters are kept as
/// written.
/// </summary>
internal class ShowInstallProgressCommand : PhaseCommand
{
    public ShowInstallProgressCommand(AdtVersion version) : base(version)
    {
    }

    public bool ShowInstallationProgress { get; set; }

    public override string Name => IsV3 ? "Show-InstallationProgress" : "Show-ADTInstallationProgress";

    public override bool IsShown => ShowInstallationProgress;

    public override bool Read(PowerShellCommandLine? line)
    {
        ShowInstallationProgress = line is not null;
        return true;
    }

    public override void Write(PowerShellCommandLine line)
    {
    }
}
