/*
 * Builds package folders on disk for tests to open, change and read back. V3 writes the
 * AppDeployToolkit scripts and Deploy-Application.ps1. V4.0 and V4.1 write the PSAppDeployToolkit
 * manifest and module, config.psd1 and Invoke-AppDeployToolkit.ps1. The version is carried by the
 * main script's version variable for V3 and by ModuleVersion in the manifest for V4. Each builder
 * takes an optional folder to write into and returns that folder's path.
 */
namespace MasterWrapper.Tests;

/// <summary>
/// Writes small toolkit package folders (V3, V4.0, V4.1) for tests to open.
/// </summary>
internal static class TestPackages
{
    /// <summary>
    /// Every call gets its own folder under a shared test root, named by a GUID in N format (32 hex
    /// digits, no hyphens), so tests never share files. Nothing in this class deletes these
    /// folders.
    /// </summary>
    public static string NewDirectory()
    {
        string dir = Path.Combine(Path.GetTempPath(), "MasterWrapper.Tests", Guid.NewGuid().ToString("N"));
        // CreateDirectory also makes the shared root on first use and does nothing if the folder
        // already exists.
        Directory.CreateDirectory(dir);
        return dir;
    }

    public static string V3(string? dir = null)
    {
        // With no folder given a new one is made; with one given, the files are written into it
        // and replace any files of the same name.
        dir ??= NewDirectory();
        // The V3 version is read from this variable line, here 3.10.2; the rest of the main script
        // is left empty.
        Write(dir, "AppDeployToolkit/AppDeployToolkitMain.ps1", "[Version]$appDeployMainScriptVersion = [Version]'3.10.2'\n");
        Write(dir, "AppDeployToolkit/AppDeployToolkitExtensions.ps1", "# Extensions\n");
        // An empty .keep file makes the Files folder exist.
        Write(dir, "Files/.keep", "");
        // The V3 script that tests read and edit goes in last, at the package root.
        Write(dir, "Deploy-Application.ps1", V3Script);
        return dir;
    }

    /// <summary>
    /// V4.0 and V4.1 differ only in the version written to the manifest and in the deployment
    /// script.
    /// </summary>
    public static string V40(string? dir = null) => V4(dir, "4.0.6", V40Script);

    /// <summary>
    /// The 4.1 package gets the script whose $adtSession holds AppProcessesToClose, which the 4.1
    /// tests read and change.
    /// </summary>
    public static string V41(string? dir = null) => V4(dir, "4.1.0", V41Script);

    /// <summary>
    /// Missing parent folders are created first, so nested relative paths such as
    /// .vscode/settings.json work. The full path is returned for callers that act on the file, such
    /// as setting its mode.
    /// </summary>
    public static string Write(string dir, string relativePath, string text)
    {
        string path = Path.Combine(dir, relativePath);
        // The path always has a parent, since it lies under dir.
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path, text);
        return path;
    }

    /// <summary>
    /// Writes the V4 layout. Only the manifest's ModuleVersion and the deployment script vary
    /// between callers.
    /// </summary>
    public static string V4(string? dir, string version, string script)
    {
        dir ??= NewDirectory();
        // Doubled braces write @{ and } literally, so for version 4.1.0 the manifest gets
        // RootModule plus ModuleVersion = '4.1.0' in a PowerShell hashtable.
        Write(dir, "PSAppDeployToolkit/PSAppDeployToolkit.psd1", $"@{{\n    RootModule = 'PSAppDeployToolkit.psm1'\n    ModuleVersion = '{version}'\n}}\n");
        Write(dir, "PSAppDeployToolkit/PSAppDeployToolkit.psm1", "# Module\n");
        // The same configuration text goes into every V4 package.
        Write(dir, "Config/config.psd1", Config);
        Write(dir, "Files/.keep", "");
        Write(dir, "Invoke-AppDeployToolkit.ps1", script);
        return dir;
    }

    /// <summary>
    /// A short config.psd1 with Assets, Toolkit and UI sections; its ## lines are comments inside
    /// the written file. It is written as is and only has to parse as a data file.
    /// </summary>
    public const string Config = """
@{
    Assets = @{
        ## Specify filename of the logo.
        Logo = '..\Assets\AppIcon.png'
    }

    Toolkit = @{
        ## Specify the company name.
        CompanyName = 'PSAppDeployToolkit'

        ## Specify if log file should be compressed.
        CompressLogs = $false

        ## Specify the maximum size of the log file in MB.
        LogMaxSize = 10

        ## Specify the path for the log files.
        LogPath = "$envWinDir\Logs\Software"

        ## Specify how files are copied.
        FileCopyMode = 'Native'
    }

    UI = @{
        ## Specify the language override.
        LanguageOverride = $null
    }
}

""";

    /// <summary>
    /// The V3 layout: a single Try block whose if/ElseIf branches pick the phase by deployment
    /// type, each marked by banner comments. Pre-install has a welcome with a close list, a
    /// deferral of 3 and a progress message. Pre-uninstall has a welcome with a 60 second
    /// countdown, and pre-repair only a progress message. Tests replace the exact text -DeferTimes
    /// 3, so it must stay written that way.
    /// </summary>
    public const string V3Script = """
[CmdletBinding()]
Param (
    [ValidateSet('Install', 'Uninstall', 'Repair')]
    [String]$DeploymentType = 'Install'
)

Try {
    ##*===============================================
    ##* VARIABLE DECLARATION
    ##*===============================================
    [String]$appVendor = 'Contoso'
    [String]$appName = 'Sample'

    If ($deploymentType -ine 'Uninstall' -and $deploymentType -ine 'Repair') {
        ##*===============================================
        ##* PRE-INSTALLATION
        ##*===============================================
        [String]$installPhase = 'Pre-Installation'

        ## Show Welcome Message, close Internet Explorer if required, allow up to 3 deferrals, verify there is enough disk space to complete the install, and persist the prompt
        Show-InstallationWelcome -CloseApps 'iexplore' -AllowDefer -DeferTimes 3 -CheckDiskSpace -PersistPrompt

        ## Show Progress Message (with the default message)
        Show-InstallationProgress

        ## <Perform Pre-Installation tasks here>

        ##*===============================================
        ##* INSTALLATION
        ##*===============================================
        [String]$installPhase = 'Installation'
    }
    ElseIf ($deploymentType -ieq 'Uninstall') {
        ##*===============================================
        ##* PRE-UNINSTALLATION
        ##*===============================================
        [String]$installPhase = 'Pre-Uninstallation'

        ## Show Welcome Message, close Internet Explorer with a 60 second countdown before automatically closing
        Show-InstallationWelcome -CloseApps 'iexplore' -CloseAppsCountdown 60

        ## Show Progress Message (with the default message)
        Show-InstallationProgress

        ##*===============================================
        ##* UNINSTALLATION
        ##*===============================================
        [String]$installPhase = 'Uninstallation'
    }
    ElseIf ($deploymentType -ieq 'Repair') {
        ##*===============================================
        ##* PRE-REPAIR
        ##*===============================================
        [String]$installPhase = 'Pre-Repair'

        ## Show Progress Message (with the default message)
        Show-InstallationProgress

        ##*===============================================
        ##* REPAIR
        ##*===============================================
        [String]$installPhase = 'Repair'
    }
}
Catch {
    Exit-Script -ExitCode 60001
}

""";

    /// <summary>
    /// The V4 layout: one function per deployment type, phases marked by MARK comments, and an
    /// $adtSession with no AppProcessesToClose entry. The pre-install welcome names its process
    /// directly with a deferral of 3, while uninstall and repair use a 60 second countdown; the
    /// open tests check these values.
    /// </summary>
    public const string V40Script = """
[CmdletBinding()]
param
(
    [ValidateSet('Install', 'Uninstall', 'Repair')]
    [System.String]$DeploymentType = 'Install'
)

$adtSession = @{
    AppVendor = 'Contoso'
    AppName = 'Sample'
    AppVersion = '1.0'
}

function Install-ADTDeployment
{
    ##================================================
    ## MARK: Pre-Install
    ##================================================
    $adtSession.InstallPhase = "Pre-$($adtSession.DeploymentType)"

    ## Show Welcome Message, close Internet Explorer if required, allow up to 3 deferrals, verify there is enough disk space to complete the install, and persist the prompt.
    Show-ADTInstallationWelcome -CloseProcesses iexplore -AllowDefer -DeferTimes 3 -CheckDiskSpace -PersistPrompt

    ## Show Progress Message (with the default message).
    Show-ADTInstallationProgress

    ## <Perform Pre-Installation tasks here>


    ##================================================
    ## MARK: Install
    ##================================================
    $adtSession.InstallPhase = $adtSession.DeploymentType
}

function Uninstall-ADTDeployment
{
    ##================================================
    ## MARK: Pre-Uninstall
    ##================================================
    $adtSession.InstallPhase = "Pre-$($adtSession.DeploymentType)"

    ## Show Welcome Message, close Internet Explorer with a 60 second countdown before automatically closing.
    Show-ADTInstallationWelcome -CloseProcesses iexplore -CloseProcessesCountdown 60

    ## Show Progress Message (with the default message).
    Show-ADTInstallationProgress


    ##================================================
    ## MARK: Uninstall
    ##================================================
    $adtSession.InstallPhase = $adtSession.DeploymentType
}

function Repair-ADTDeployment
{
    ##================================================
    ## MARK: Pre-Repair
    ##================================================
    $adtSession.InstallPhase = "Pre-$($adtSession.DeploymentType)"

    ## Show Welcome Message, close Internet Explorer with a 60 second countdown before automatically closing.
    Show-ADTInstallationWelcome -CloseProcesses iexplore -CloseProcessesCountdown 60

    ## Show Progress Message (with the default message).
    Show-ADTInstallationProgress


    ##================================================
    ## MARK: Repair
    ##================================================
    $adtSession.InstallPhase = $adtSession.DeploymentType
}

""";

    /// <summary>
    /// The install phase is written as plain commands; the uninstall phase as the stock 4.1 script
    /// writes it, inside an if block, which the editor cannot read.
    /// </summary>
    public const string V41Script = """
[CmdletBinding()]
param
(
    [ValidateSet('Install', 'Uninstall', 'Repair')]
    [System.String]$DeploymentType = 'Install'
)

$adtSession = @{
    # App variables.
    AppVendor = 'Contoso'
    AppName = 'Sample'
    AppVersion = '1.0'
    AppProcessesToClose = @('excel', @{ Name = 'winword'; Description = 'Microsoft Word' })
}

function Install-ADTDeployment
{
    ##================================================
    ## MARK: Pre-Install
    ##================================================
    $adtSession.InstallPhase = "Pre-$($adtSession.DeploymentType)"

    ## Show Welcome Message, close processes if specified, allow up to 3 deferrals, verify there is enough disk space to complete the install, and persist the prompt.
    Show-ADTInstallationWelcome -CloseProcesses $adtSession.AppProcessesToClose -AllowDefer -DeferTimes 3 -CheckDiskSpace -PersistPrompt

    ## Show Progress Message (with the default message).
    Show-ADTInstallationProgress


    ##================================================
    ## MARK: Install
    ##================================================
    $adtSession.InstallPhase = $adtSession.DeploymentType
}

function Uninstall-ADTDeployment
{
    ##================================================
    ## MARK: Pre-Uninstall
    ##================================================
    $adtSession.InstallPhase = "Pre-$($adtSession.DeploymentType)"

    ## If there are processes to close, show Welcome Message with a 60 second countdown before automatically closing.
    if ($adtSession.AppProcessesToClose.Count -gt 0)
    {
        Show-ADTInstallationWelcome -CloseProcesses $adtSession.AppProcessesToClose -CloseProcessesCountdown 60
    }

    ## Show Progress Message (with the default message).
    Show-ADTInstallationProgress


    ##================================================
    ## MARK: Uninstall
    ##================================================
    $adtSession.InstallPhase = $adtSession.DeploymentType
}

function Repair-ADTDeployment
{
    ##================================================
    ## MARK: Pre-Repair
    ##================================================
    $adtSession.InstallPhase = "Pre-$($adtSession.DeploymentType)"

    ## Show Welcome Message, close processes with a 60 second countdown before automatically closing.
    Show-ADTInstallationWelcome -CloseProcesses $adtSession.AppProcessesToClose -CloseProcessesCountdown 60

    ## Show Progress Message (with the default message).
    Show-ADTInstallationProgress


    ##================================================
    ## MARK: Repair
    ##================================================
    $adtSession.InstallPhase = $adtSession.DeploymentType
}

""";
}
