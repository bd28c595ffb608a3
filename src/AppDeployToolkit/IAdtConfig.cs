/*
 * Exposes the settings of a V4 package's config file as typed properties, which AdtConfig reads
 * from the file and writes back to it. As the tests show, several property names differ from the
 * file's key names. Save writes the file into a target package folder, and CopyImage brings image
 * assets along with it.
 */
namespace MasterWrapper.AppDeployToolkit;

/// <summary>
/// A V4 package's Config/config.psd1: each property reads and writes one toolkit setting.
/// </summary>
internal interface IAdtConfig
{
    string LatestVersion { get; }

    string? Assets_Logo { get; set; }

    string? Assets_LogoDark { get; set; }

    string? Assets_Banner { get; set; }

    string? Toolkit_CachePath { get; set; }

    /// <summary>
    /// In AdtConfig an absent key reads as false for bool settings, 0 for int settings and null for
    /// strings, as the empty-file test shows.
    /// </summary>
    bool Toolkit_CompressLogs { get; set; }

    string? Toolkit_CompanyName { get; set; }

    bool Toolkit_LogAppend { get; set; }

    bool Toolkit_LogDebugMessage { get; set; }

    int Toolkit_LogMaxHistory { get; set; }

    int Toolkit_LogMaxSize { get; set; }

    string? Toolkit_LogPath { get; set; }

    string? Toolkit_LogPathNoAdminRights { get; set; }

    string? Toolkit_LogStyle { get; set; }

    bool Toolkit_LogWriteToHost { get; set; }

    string? Toolkit_RegPath { get; set; }

    string? Toolkit_RegPathNoAdminRights { get; set; }

    bool Toolkit_RequireAdmin { get; set; }

    string? Toolkit_TempPath { get; set; }

    string? Toolkit_TempPathNoAdminRights { get; set; }

    /// <summary>
    /// Stored in the file as FileCopyMode = 'Robocopy' under Toolkit, not as a bool.
    /// </summary>
    bool Toolkit_UseRobocopy { get; set; }

    bool Toolkit_OobeDetection { get; set; }

    bool Toolkit_SessionDetection { get; set; }

    bool Toolkit_LogHostOutputToStdStreams { get; set; }

    string? MSI_InstallParams { get; set; }

    string? MSI_LoggingOptions { get; set; }

    string? MSI_LogPath { get; set; }

    string? MSI_LogPathNoAdminRights { get; set; }

    int MSI_MutexWaitTime { get; set; }

    string? MSI_SilentParams { get; set; }

    string? MSI_UninstallParams { get; set; }

    /// <summary>
    /// Many of the following properties map to UI section keys with other names, such as
    /// DefaultExitCode for InstallationUI_ExitCode and BalloonNotifications for this one.
    /// </summary>
    bool ShowBalloonNotifications { get; set; }

    int InstallationDefer_ExitCode { get; set; }

    int InstallationPrompt_PersistInterval { get; set; }

    int InstallationPromptToSave_Timeout { get; set; }

    int InstallationRestartPrompt_PersistInterval { get; set; }

    int InstallationUI_ExitCode { get; set; }

    string? InstallationUI_LanguageOverride { get; set; }

    int InstallationUI_Timeout { get; set; }

    bool InstallationWelcomePrompt_DynamicRunningProcessEvaluation { get; set; }

    int InstallationWelcomePrompt_DynamicRunningProcessEvaluationInterval { get; set; }

    string? UI_DialogStyle { get; set; }

    /// <summary>
    /// Kept as text; a value such as 0xFF0078D7 is written without quotes.
    /// </summary>
    string? UI_FluentAccentColor { get; set; }

    string? UI_BalloonTitle { get; set; }

    /// <summary>
    /// Takes a property name such as Toolkit_LogMaxSize and tells whether its key is in the file; a
    /// name that maps to no key gives false.
    /// </summary>
    bool IsToolkitOptionPresent(string option);

    bool IsToolkit_MSIOptionsEnabled(string option);

    bool IsToolkit_OptionsEnabled(string option);

    bool IsToolkit_Toast_OptionsEnabled(string option);

    bool IsToolkit_UIOptionsEnabled(string option);

    void Save(string targetDirPath, bool saveAsTemplate);

    /// <summary>
    /// Copies an image into the package; nothing is copied when there is no source, when it does
    /// not exist, or when it already is the target.
    /// </summary>
    static void CopyImage(string? sourcePath, string targetPath)
    {
        // Full paths are compared case-insensitively, so a relative or differently cased path to
        // the target counts as the same file and is not copied onto itself.
        if (string.IsNullOrEmpty(sourcePath) || !File.Exists(sourcePath) ||
            string.Equals(Path.GetFullPath(sourcePath), Path.GetFullPath(targetPath), StringComparison.OrdinalIgnoreCase))
        {
            return;
        }

        // GetFullPath comes first so that a bare file name still yields a directory to create,
        // rather than an empty string.
        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(targetPath))!);
        File.Copy(sourcePath, targetPath, overwrite: true);
    }
}
