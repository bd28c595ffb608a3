/*
 * Checks how the pre-install, pre-uninstall and pre-repair commands of the 3, 4.0 and 4.1 scripts
 * from TestPackages are read and rewritten. It covers what each phase reads as, and that a write
 * touches only the edited lines and keeps the line breaks. It also covers commands being removed
 * and added back, phases in an unfamiliar shape being left alone, and how the 4.1 $adtSession
 * process list is written.
 */
using MasterWrapper.AppDeployToolkit;
using MasterWrapper.AppDeployToolkit.V41;

namespace MasterWrapper.Tests;

public class DeployScriptTests
{
    /// <summary>
    /// The version string picks both the major and the full version passed in; anything but 3 or
    /// 4.0 means 4.1, and text replaces the default script text.
    /// </summary>
    private static DeployApplicationPs1File Script(string version, string? text = null) => version switch
    {
        "3" => new(text ?? TestPackages.V3Script, AdtVersion.V3, new Version(3, 10, 2)),
        "4.0" => new(text ?? TestPackages.V40Script, AdtVersion.V4, new Version(4, 0, 6)),
        _ => new(text ?? TestPackages.V41Script, AdtVersion.V4, new Version(4, 1, 0)),
    };

    /// <summary>
    /// Flattens a phase into eleven pipe-separated fields (welcome settings, then custom message
    /// on/off and its text, then progress), or not editable when the phase did not match.
    /// True|iexplore|0|True|False|3|True|False|False||True is a welcome closing iexplore with
    /// deferral allowed 3 times, no custom message and progress shown.
    /// </summary>
    private static string Describe(IPreInstallPhaseFragment phase)
    {
        ShowInstallWelcomeCommand w = phase.ShowInstallWelcomeCommand;
        return phase.IsMatch
            ? $"{w.ShowInstallationWelcome}|{w.ProcessesToClose}|{w.CountdownTime}|{w.AllowDefer}|{w.AllowDeferCloseApps}|{w.DeferTimes}|{w.MinimizeWindows}|{w.BlockExecution}|" +
              $"{phase.ShowInstallPromptCommand.ShowCustomMessage}|{phase.ShowInstallPromptCommand.CustomMessageText}|{phase.ShowInstallProgressCommand.ShowInstallationProgress}"
            : "not editable";
    }

    /// <summary>
    /// In 3 the pre-repair phase has no welcome, in 4.0 it matches pre-uninstall, and in 4.1
    /// pre-uninstall is not editable while the processes are the $adtSession expression.
    /// </summary>
    [Theory]
    [InlineData("3", "True|iexplore|0|True|False|3|True|False|False||True", "True|iexplore|60|False|False|0|True|False|False||True", "False||0|False|False|0|True|False|False||True")]
    [InlineData("4.0", "True|iexplore|0|True|False|3|True|False|False||True", "True|iexplore|60|False|False|0|True|False|False||True", "True|iexplore|60|False|False|0|True|False|False||True")]
    [InlineData("4.1", "True|$adtSession.AppProcessesToClose|0|True|False|3|True|False|False||True", "not editable", "True|$adtSession.AppProcessesToClose|60|False|False|0|True|False|False||True")]
    public void Read_GivesEachPhasesCommands(string version, string preInstall, string preUninstall, string preRepair)
    {
        DeployApplicationPs1File script = Script(version);

        Assert.Equal(preInstall, Describe(script.PreInstall));
        Assert.Equal(preUninstall, Describe(script.PreUninstall));
        Assert.Equal(preRepair, Describe(script.PreRepair));
        // Only 4.1 keeps the processes to close in $adtSession.
        Assert.Equal(version == "4.1" ? "@('excel', @{ Name = 'winword'; Description = 'Microsoft Word' })" : null,
            (script.SessionVariables as IAdtSessionVariables)?.AppProcessesToClose);
    }

    [Theory]
    [InlineData("3", "a,b'c", false,
        "        Show-InstallationWelcome -CloseApps 'a,b''c' -DeferTimes 5 -CheckDiskSpace -PersistPrompt -CloseAppsCountdown 1800 -AllowDeferCloseApps -MinimizeWindows $false -BlockExecution",
        "        Show-InstallationPrompt -Message 'It''s time'")]
    [InlineData("4.0", "@{ Name = 'a'; Description = $null }", true,
        "    Show-ADTInstallationWelcome -CloseProcesses @{ Name = 'a'; Description = $null } -DeferTimes 5 -CheckDiskSpace -PersistPrompt -CloseProcessesCountdown 1800 -AllowDeferCloseProcesses -NoMinimizeWindows -BlockExecution",
        "    Show-ADTInstallationPrompt -Message 'It''s time'")]
    [InlineData("4.1", "$adtSession.AppProcessesToClose", false,
        "    Show-ADTInstallationWelcome -CloseProcesses $adtSession.AppProcessesToClose -DeferTimes 5 -CheckDiskSpace -PersistPrompt -CloseProcessesCountdown 1800 -AllowDeferCloseProcesses -NoMinimizeWindows -BlockExecution",
        "    Show-ADTInstallationPrompt -Message 'It''s time'")]
    public void Write_PutsEveryCommandPropertyIntoItsLineOnly(string version, string processes, bool windowsLineBreaks, string welcomeLine, string promptLine)
    {
        // The 4.0 case converts the script to CRLF, so the write is checked to reuse the script's
        // own line break.
        string newLine = windowsLineBreaks ? "\r\n" : "\n";
        string original = Script(version).Text.Replace("\n", newLine);
        DeployApplicationPs1File script = Script(version, original);
        ShowInstallWelcomeCommand welcome = script.PreInstall.ShowInstallWelcomeCommand;
        // For 3 the list is put in single quotes with the apostrophe doubled, giving 'a,b''c'; for
        // 4.0 and 4.1 it is written as given.
        welcome.ProcessesToClose = processes;
        welcome.CountdownTime = 1800;
        welcome.AllowDefer = false;
        welcome.AllowDeferCloseApps = true;
        welcome.DeferTimes = 5;
        // False becomes -MinimizeWindows $false on 3 but the -NoMinimizeWindows switch on 4.x,
        // while the false AllowDefer simply leaves its switch out.
        welcome.MinimizeWindows = false;
        welcome.BlockExecution = true;
        script.PreInstall.ShowInstallPromptCommand.ShowCustomMessage = true;
        script.PreInstall.ShowInstallPromptCommand.CustomMessageText = "It's time";

        script.Write();

        // The old welcome line is the first line naming InstallationWelcome. The expected text
        // swaps just that line for the new welcome, a blank line and the new prompt, so nothing
        // else in the script may change.
        string oldWelcomeLine = original.Split(newLine).First(line => line.Contains("InstallationWelcome"));
        Assert.Equal(original.Replace(oldWelcomeLine, welcomeLine + newLine + newLine + promptLine), script.Text);
        // Reading the written script back gives every value that was set.
        Assert.Equal($"True|{processes}|1800|False|True|5|False|True|True|It's time|True", Describe(script.PreInstall));
    }

    [Fact]
    public void Write_RemovesACommandSwitchedOffAndAddsItBackSwitchedOn()
    {
        DeployApplicationPs1File script = Script("3");
        string preUninstall = Describe(script.PreUninstall);
        // Switching both off removes their lines and the welcome's ## comment, yet the phase still
        // reads as editable.
        script.PreInstall.ShowInstallWelcomeCommand.ShowInstallationWelcome = false;
        script.PreInstall.ShowInstallProgressCommand.ShowInstallationProgress = false;

        script.Write();

        Assert.Equal("False||0|False|False|0|True|False|False||False", Describe(script.PreInstall));
        Assert.DoesNotContain("## Show Welcome Message, close Internet Explorer if required", script.Text);
        Assert.Equal(preUninstall, Describe(script.PreUninstall));

        script.PreInstall.ShowInstallWelcomeCommand.ShowInstallationWelcome = true;
        script.PreInstall.ShowInstallWelcomeCommand.ProcessesToClose = "notepad";
        script.PreInstall.ShowInstallProgressCommand.ShowInstallationProgress = true;
        script.Write();

        // Switched back on, the commands return right after the $installPhase line with blank
        // lines between, but the earlier deferral settings and the removed comment do not come
        // back.
        Assert.Equal("True|notepad|0|False|False|0|True|False|False||True", Describe(script.PreInstall));
        Assert.Contains("[String]$installPhase = 'Pre-Installation'\n\n        Show-InstallationWelcome -CloseApps 'notepad'\n\n        Show-InstallationProgress\n\n        ## <Perform Pre-Installation tasks here>", script.Text);
        Assert.Equal(preUninstall, Describe(script.PreUninstall));
    }

    [Theory]
    [InlineData("## MARK: Pre-Install", "## MARK: Setup")]
    [InlineData("-CloseProcesses iexplore -AllowDefer", "@saiwParams")]
    [InlineData("Show-ADTInstallationWelcome -CloseProcesses iexplore", "if ($x) { Show-ADTInstallationWelcome -CloseProcesses iexplore }")]
    [InlineData("-CheckDiskSpace -PersistPrompt", "-CheckDiskSpace `\n        -PersistPrompt")]
    [InlineData("-DeferTimes 3", "-DeferTimes $deferTimes")]
    [InlineData("## Show Progress Message (with the default message).\n    Show-ADTInstallationProgress\n\n    ## <Perform", "Show-ADTInstallationProgress\n    Show-ADTInstallationProgress\n\n    ## <Perform")]
    public void PhaseItCannotRead_IsNotEditableAndIsLeftAsItWas(string find, string replace)
    {
        // Each pair reshapes the 4.0 script in a way the reader refuses: a renamed section mark,
        // splatted parameters, the command inside an if, a backtick line continuation, a variable
        // as DeferTimes, or the progress command twice.
        string text = TestPackages.V40Script.Replace(find, replace);
        // Guards that the text to replace exists, so each case really changes the script.
        Assert.NotEqual(TestPackages.V40Script, text);
        DeployApplicationPs1File script = Script("4.0", text);
        // These edits would change the text if the phase were editable.
        script.PreInstall.ShowInstallWelcomeCommand.ShowInstallationWelcome = false;
        script.PreInstall.ShowInstallPromptCommand.ShowCustomMessage = true;

        script.Write();

        Assert.False(script.PreInstall.IsMatch);
        Assert.Equal(text, script.Text);
    }

    [Theory]
    [InlineData("    AppProcessesToClose = @()  # Example: @('excel')\n", "    AppProcessesToClose = @('notepad')  # Example: @('excel')\n")]
    [InlineData("    AppProcessesToClose = @(\n        'excel'\n    )\n", "    AppProcessesToClose = @('notepad')\n")]
    [InlineData("", "    AppProcessesToClose = @('notepad')\n")]
    public void SessionVariables_WriteAppProcessesToCloseIntoAdtSession(string entry, string written)
    {
        // Replaces the script's AppProcessesToClose line with the entry under test: an empty array
        // with a trailing comment, a multi-line array, or nothing at all.
        string original = TestPackages.V41Script.Replace("    AppProcessesToClose = @('excel', @{ Name = 'winword'; Description = 'Microsoft Word' })\n", entry);
        DeployApplicationPs1File script = Script("4.1", original);
        var sessionVariables = Assert.IsAssignableFrom<IAdtSessionVariables>(script.SessionVariables);

        sessionVariables.AppProcessesToClose = "@('notepad')";
        script.Write();

        Assert.Equal("@('notepad')", ((IAdtSessionVariables)script.SessionVariables!).AppProcessesToClose);
        string before = "    AppVersion = '1.0'\n";
        // The value lands right after the AppVersion line: a trailing comment is kept, a
        // multi-line array becomes one line, and a missing entry is added there.
        Assert.Equal(original.Replace(before + entry, before + written), script.Text);
    }
}
