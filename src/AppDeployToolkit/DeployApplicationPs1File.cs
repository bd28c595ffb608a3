using System.Text.RegularExpressions;
using MasterWrapper.AppDeployToolkit.Models;
using MasterWrapper.AppDeployToolkit.V41;

namespace MasterWrapper.AppDeployToolkit;

/// <summary>
/// The package's deploy script (Deploy-Application.ps1 for V3, Invoke-AppDeployToolkit.ps1 for
/// V4). Its phases and session variables are read when Text is set; Write puts their edited values
/// back into Text and leaves every other line as it was.
/// </summary>
internal partial class DeployApplicationPs1File
{
    private static readonly Version V41 = new(4, 1);

    private readonly AdtVersion _majorVersion;
    private readonly Version _version;
    private string _text = string.Empty;
    private RootFragment _root = new();
    private PreInstallPhaseFragment _preInstall = null!;
    private PreInstallPhaseFragment _preRepair = null!;
    private PreInstallPhaseFragment _preUninstall = null!;
    private AdtSessionVariables? _sessionVariables;

    public DeployApplicationPs1File(string text, AdtVersion majorVersion, Version version)
    {
        _majorVersion = majorVersion;
        _version = version;
        Text = text;
    }

    /// <summary>
    /// The script's text; setting it reads the script again, dropping edits not yet written.
    /// </summary>
    public string Text
    {
        get => _text;
        set
        {
            _text = value;
            _root = new Ps1FileFragmentBuilder().Build(value);
            bool isV3 = _majorVersion == AdtVersion.V3;
            _preInstall = new PreInstallPhaseFragment(_root, isV3 ? V3PreInstallMatcher() : V4PreInstallMatcher(), _majorVersion);
            _preRepair = new PreInstallPhaseFragment(_root, isV3 ? V3PreRepairMatcher() : V4PreRepairMatcher(), _majorVersion);
            _preUninstall = new PreInstallPhaseFragment(_root, isV3 ? V3PreUninstallMatcher() : V4PreUninstallMatcher(), _majorVersion);
            _sessionVariables = _majorVersion == AdtVersion.V4 && _version >= V41 ? new AdtSessionVariables(_root) : null;
        }
    }

    /// <summary>
    /// The 4.1 script's $adtSession variables; null for earlier versions.
    /// </summary>
    public IAdtSessionVariables? SessionVariables => _sessionVariables;

    public IPreInstallPhaseFragment PreInstall => _preInstall;

    public IPreInstallPhaseFragment PreRepair => _preRepair;

    public IPreInstallPhaseFragment PreUninstall => _preUninstall;

    /// <summary>
    /// Writes the edited commands and session variables into Text, then reads it again.
    /// </summary>
    public void Write()
    {
        _preInstall.Write();
        _preRepair.Write();
        _preUninstall.Write();
        _sessionVariables?.Write();
        Text = _root.Text;
    }

    [GeneratedRegex(@"^\s*##\*\s*PRE-INSTALLATION\s*$", RegexOptions.IgnoreCase)]
    private static partial Regex V3PreInstallMatcher();

    [GeneratedRegex(@"^\s*##\*\s*PRE-REPAIR\s*$", RegexOptions.IgnoreCase)]
    private static partial Regex V3PreRepairMatcher();

    [GeneratedRegex(@"^\s*##\*\s*PRE-UNINSTALLATION\s*$", RegexOptions.IgnoreCase)]
    private static partial Regex V3PreUninstallMatcher();

    [GeneratedRegex(@"^\s*##\s*MARK:\s*Pre-Install\s*$", RegexOptions.IgnoreCase)]
    private static partial Regex V4PreInstallMatcher();

    [GeneratedRegex(@"^\s*##\s*MARK:\s*Pre-Repair\s*$", RegexOptions.IgnoreCase)]
    private static partial Regex V4PreRepairMatcher();

    [GeneratedRegex(@"^\s*##\s*MARK:\s*Pre-Uninstall\s*$", RegexOptions.IgnoreCase)]
    private static partial Regex V4PreUninstallMatcher();
}
