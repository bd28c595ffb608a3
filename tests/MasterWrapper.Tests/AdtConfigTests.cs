/*
 * Checks the V4 config reader and writer through real files. It covers every mapped key read from
 * FullConfig, an unchanged file saved back exactly, and edits and new values placed in their
 * sections. It also covers assets copied under fixed names with relative paths, ConsolidateWith
 * dropping values equal to a base config, and a missing or empty file. Each test works in
 * directories from TestPackages.NewDirectory.
 */
using MasterWrapper.AppDeployToolkit.V4;

namespace MasterWrapper.Tests;

public class AdtConfigTests
{
    /// <summary>
    /// Every mapped key, each with its own value, so a key read into the wrong property shows;
    /// laid out as Save writes it.
    /// </summary>
    private const string FullConfig = """
@{
    Assets = @{
        Banner = '..\Assets\Banner.Classic.png'

        # Specify filename of the logo.
        Logo = '..\Assets\AppIcon.png'

        LogoDark = '..\Assets\AppIconDark.png'
    }

    MSI = @{
        InstallParams = 'REBOOT=ReallySuppress /QB-!'

        LoggingOptions = '/L*V'

        LogPath = '$envWinDir\Logs\Msi'

        LogPathNoAdminRights = $null

        MutexWaitTime = 600

        SilentParams = 'REBOOT=ReallySuppress /QN'

        UninstallParams = 'REBOOT=ReallySuppress /QN /X'
    }

    Toolkit = @{
        CachePath = '$envProgramData\SoftwareCache'

        CompanyName = 'Contoso'

        CompressLogs = $true

        FileCopyMode = 'Robocopy'

        LogAppend = $true

        LogDebugMessage = $true

        LogHostOutputToStdStreams = $true

        LogMaxHistory = 11

        LogMaxSize = 12

        LogPath = '$envWinDir\Logs\Software'

        LogPathNoAdminRights = '$envProgramData\Logs\Software'

        LogStyle = 'CMTrace'

        LogWriteToHost = $true

        OobeDetection = $true

        RegPath = 'HKLM:\SOFTWARE'

        RegPathNoAdminRights = 'HKCU:\SOFTWARE'

        RequireAdmin = $true

        SessionDetection = $true

        TempPath = '$envTemp'

        TempPathNoAdminRights = '$envTemp\User'
    }

    UI = @{
        BalloonNotifications = $true

        BalloonTitle = 'Contoso IT'

        DefaultExitCode = 1618

        DefaultPromptPersistInterval = 60

        DefaultTimeout = 3300

        DeferExitCode = 1602

        DialogStyle = 'Fluent'

        DynamicProcessEvaluation = $true

        DynamicProcessEvaluationInterval = 2

        FluentAccentColor = 0xFF0078D7

        <# Specify a static UI language.
            Language Code    Language
            =============    ========
            DE               German
        #>
        LanguageOverride = $null

        PromptToSaveTimeout = 120

        RestartPromptPersistInterval = 900
    }
}
""";

    [Fact]
    public void ReadsEveryMappedProperty()
    {
        // LF breaks are turned into CRLF here, so reading is also checked on Windows line breaks;
        // the save test below keeps LF.
        string configPath = TestPackages.Write(TestPackages.NewDirectory(), "Config/config.psd1", FullConfig.Replace("\n", "\r\n"));
        // Asset paths read back as full paths resolved against the config's folder:
        // ..\Assets\AppIcon.png beside dir\Config\config.psd1 gives dir\Assets\AppIcon.png.
        string Asset(string name) => Path.GetFullPath($@"..\Assets\{name}", Path.GetDirectoryName(configPath)!);

        var config = new AdtConfig(configPath);

        Assert.Equal(Asset("AppIcon.png"), config.Assets_Logo);
        Assert.Equal(Asset("AppIconDark.png"), config.Assets_LogoDark);
        Assert.Equal(Asset("Banner.Classic.png"), config.Assets_Banner);
        Assert.Equal("REBOOT=ReallySuppress /QB-!", config.MSI_InstallParams);
        Assert.Equal("/L*V", config.MSI_LoggingOptions);
        // Values holding PowerShell variables such as $envWinDir come back as literal text, not
        // expanded.
        Assert.Equal(@"$envWinDir\Logs\Msi", config.MSI_LogPath);
        Assert.Null(config.MSI_LogPathNoAdminRights);
        Assert.Equal(600, config.MSI_MutexWaitTime);
        Assert.Equal("REBOOT=ReallySuppress /QN", config.MSI_SilentParams);
        Assert.Equal("REBOOT=ReallySuppress /QN /X", config.MSI_UninstallParams);
        Assert.Equal(@"$envProgramData\SoftwareCache", config.Toolkit_CachePath);
        Assert.Equal("Contoso", config.Toolkit_CompanyName);
        Assert.True(config.Toolkit_CompressLogs);
        // FileCopyMode = 'Robocopy' is what sets this bool.
        Assert.True(config.Toolkit_UseRobocopy);
        Assert.True(config.Toolkit_LogAppend);
        Assert.True(config.Toolkit_LogDebugMessage);
        Assert.True(config.Toolkit_LogHostOutputToStdStreams);
        Assert.Equal(11, config.Toolkit_LogMaxHistory);
        Assert.Equal(12, config.Toolkit_LogMaxSize);
        Assert.Equal(@"$envWinDir\Logs\Software", config.Toolkit_LogPath);
        Assert.Equal(@"$envProgramData\Logs\Software", config.Toolkit_LogPathNoAdminRights);
        Assert.Equal("CMTrace", config.Toolkit_LogStyle);
        Assert.True(config.Toolkit_LogWriteToHost);
        Assert.True(config.Toolkit_OobeDetection);
        Assert.Equal(@"HKLM:\SOFTWARE", config.Toolkit_RegPath);
        Assert.Equal(@"HKCU:\SOFTWARE", config.Toolkit_RegPathNoAdminRights);
        Assert.True(config.Toolkit_RequireAdmin);
        Assert.True(config.Toolkit_SessionDetection);
        Assert.Equal("$envTemp", config.Toolkit_TempPath);
        Assert.Equal(@"$envTemp\User", config.Toolkit_TempPathNoAdminRights);
        // From here the UI section's keys carry other names: BalloonNotifications,
        // DefaultExitCode, DefaultPromptPersistInterval, DefaultTimeout, DeferExitCode and
        // DynamicProcessEvaluation land on these properties.
        Assert.True(config.ShowBalloonNotifications);
        Assert.Equal("Contoso IT", config.UI_BalloonTitle);
        Assert.Equal(1618, config.InstallationUI_ExitCode);
        Assert.Equal(60, config.InstallationPrompt_PersistInterval);
        Assert.Equal(3300, config.InstallationUI_Timeout);
        Assert.Equal(1602, config.InstallationDefer_ExitCode);
        Assert.Equal("Fluent", config.UI_DialogStyle);
        Assert.True(config.InstallationWelcomePrompt_DynamicRunningProcessEvaluation);
        Assert.Equal(2, config.InstallationWelcomePrompt_DynamicRunningProcessEvaluationInterval);
        // The unquoted hex number comes back as its text, not as a number.
        Assert.Equal("0xFF0078D7", config.UI_FluentAccentColor);
        // LanguageOverride reads as null even though a block comment sits just above it.
        Assert.Null(config.InstallationUI_LanguageOverride);
        Assert.Equal(120, config.InstallationPromptToSave_Timeout);
        Assert.Equal(900, config.InstallationRestartPrompt_PersistInterval);
    }

    [Fact]
    public void Save_OfAnUnchangedConfig_WritesItBackAsItWas()
    {
        // No CRLF conversion here, so the written file must match the LF text exactly.
        var config = new AdtConfig(TestPackages.Write(TestPackages.NewDirectory(), "Config/config.psd1", FullConfig));
        string target = TestPackages.NewDirectory();

        // Comments in both # and <# #> form, blank lines and key order must come through
        // untouched. The asset files named in FullConfig do not exist, yet their keys are written
        // back as they were.
        config.Save(target, saveAsTemplate: false);

        // Save writes Config\config.psd1 under the target folder, not over the file it read.
        Assert.Equal(FullConfig, File.ReadAllText(Path.Combine(target, @"Config\config.psd1")));
    }

    [Fact]
    public void Save_WritesChangedAndNewValuesInsideTheirSections()
    {
        // Starts from the 4.1 package's own config, where copy mode and log compression are off,
        // so the edits below are real changes.
        var config = new AdtConfig(Path.Combine(TestPackages.V41(), "Config/config.psd1"));
        Assert.False(config.Toolkit_UseRobocopy);
        Assert.False(config.Toolkit_CompressLogs);

        config.Toolkit_LogMaxSize = 20;
        // Written as FileCopyMode = 'Robocopy'.
        config.Toolkit_UseRobocopy = true;
        // Null writes the key as $null instead of removing it.
        config.Toolkit_CompanyName = null;
        config.InstallationUI_LanguageOverride = "de";
        config.UI_FluentAccentColor = "0xFF0078D7";
        config.Toolkit_RequireAdmin = true;
        config.MSI_MutexWaitTime = 300;
        // Each apostrophe is doubled inside the single quotes, so O'Brien's IT' becomes
        // 'O''Brien''s IT'''.
        config.UI_BalloonTitle = "O'Brien's IT'";
        string target = TestPackages.NewDirectory();
        config.Save(target, saveAsTemplate: false);

        string savedPath = Path.Combine(target, @"Config\config.psd1");
        // In the expected text, sections and their keys run in alphabetical order with a blank
        // line between keys. The untouched LogPath keeps its double quotes, and the accent color
        // is unquoted.
        Assert.Equal("""
@{
    Assets = @{
        ## Specify filename of the logo.
        Logo = '..\Assets\AppIcon.png'
    }

    MSI = @{
        MutexWaitTime = 300
    }

    Toolkit = @{
        ## Specify the company name.
        CompanyName = $null

        ## Specify if log file should be compressed.
        CompressLogs = $false

        ## Specify how files are copied.
        FileCopyMode = 'Robocopy'

        ## Specify the maximum size of the log file in MB.
        LogMaxSize = 20

        ## Specify the path for the log files.
        LogPath = "$envWinDir\Logs\Software"

        RequireAdmin = $true
    }

    UI = @{
        BalloonTitle = 'O''Brien''s IT'''

        FluentAccentColor = 0xFF0078D7

        ## Specify the language override.
        LanguageOverride = 'de'
    }
}
""", File.ReadAllText(savedPath));

        // Reading the saved file back returns the same values, so the $null and the doubled
        // apostrophes round-trip.
        var saved = new AdtConfig(savedPath);
        Assert.Equal(20, saved.Toolkit_LogMaxSize);
        Assert.True(saved.Toolkit_UseRobocopy);
        Assert.Null(saved.Toolkit_CompanyName);
        Assert.Equal("de", saved.InstallationUI_LanguageOverride);
        Assert.Equal(300, saved.MSI_MutexWaitTime);
        Assert.Equal("O'Brien's IT'", saved.UI_BalloonTitle);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void Save_CopiesAssetsAndWritesThemRelativeToConfig(bool saveAsTemplate)
    {
        string source = TestPackages.NewDirectory();
        // The logo sits beside the config and is named relatively, while dark and banner sit
        // outside Config and are named by absolute path, so both kinds of source are covered.
        string logo = TestPackages.Write(source, "Config/logo.png", "logo");
        string dark = TestPackages.Write(source, "dark.png", "dark");
        string banner = TestPackages.Write(source, "banner.png", "banner");
        string configPath = TestPackages.Write(source, "Config/config.psd1",
            $"@{{\n    Assets = @{{\n        Logo = 'logo.png'\n        LogoDark = '{dark}'\n        Banner = '{banner}'\n    }}\n}}\n");
        var config = new AdtConfig(configPath);
        string target = TestPackages.NewDirectory();

        config.Save(target, saveAsTemplate);

        // Whatever their source names, the copies take fixed names under target\Assets, and the
        // config refers to them as ..\Assets\… from target\Config.
        Assert.Equal("logo", File.ReadAllText(Path.Combine(target, @"Assets\AppIcon.png")));
        Assert.Equal("dark", File.ReadAllText(Path.Combine(target, @"Assets\AppIconDark.png")));
        Assert.Equal("banner", File.ReadAllText(Path.Combine(target, @"Assets\Banner.Classic.png")));
        string text = File.ReadAllText(Path.Combine(target, @"Config\config.psd1"));
        Assert.Contains(@"        Banner = '..\Assets\Banner.Classic.png'", text);
        Assert.Contains(@"        Logo = '..\Assets\AppIcon.png'", text);
        Assert.Contains(@"        LogoDark = '..\Assets\AppIconDark.png'", text);
        // After a template save, Assets_Logo points to ..\Assets\AppIcon.png resolved against the
        // source config's folder; after a normal save it still points to the original logo file.
        string? expectedLogo = saveAsTemplate ? Path.GetFullPath(@"..\Assets\AppIcon.png", Path.GetDirectoryName(configPath)!) : logo;
        Assert.Equal(expectedLogo, config.Assets_Logo);
    }

    [Fact]
    public void ConsolidateWith_KeepsOnlyTheDifferences()
    {
        string dir = TestPackages.NewDirectory();
        var baseConfig = new AdtConfig(TestPackages.Write(dir, "base.psd1", TestPackages.Config));
        var config = new AdtConfig(TestPackages.Write(dir, "config.psd1", """
@{
    Assets = @{
        Logo = 'Other.png'
        Banner = 'Banner.png'
    }
    Toolkit = @{
        CompanyName = 'PSAppDeployToolkit'
        ## Mine.
        CompressLogs = $true
        LogMaxSize = 50
        RequireAdmin = $false
    }
}
"""));

        // Values equal to the base's (here Banner, CompanyName and RequireAdmin) are dropped,
        // while Logo and the two changed Toolkit values stay.
        config.ConsolidateWith(baseConfig);
        string target = TestPackages.NewDirectory();
        config.Save(target, saveAsTemplate: false);

        // A kept key with its own comment keeps it (## Mine.), a kept key without one is given one
        // (LogMaxSize), and a blank line now separates the sections.
        Assert.Equal("""
@{
    Assets = @{
        Logo = '..\Assets\AppIcon.png'
    }

    Toolkit = @{
        ## Mine.
        CompressLogs = $true

        ## Specify the maximum size of the log file in MB.
        LogMaxSize = 50
    }
}
""", File.ReadAllText(Path.Combine(target, @"Config\config.psd1")));
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    public void MissingOrEmptyFile_GivesAnEmptyConfigThatSaves(string? text)
    {
        string dir = TestPackages.NewDirectory();
        string configPath = Path.Combine(dir, "config.psd1");
        // Null leaves no file at all, while an empty string leaves an empty file; both must read
        // the same.
        if (text is not null)
        {
            File.WriteAllText(configPath, text);
        }

        var config = new AdtConfig(configPath);
        Assert.Null(config.Toolkit_CompanyName);
        Assert.Equal(0, config.Toolkit_LogMaxSize);
        Assert.False(config.Toolkit_RequireAdmin);

        // A second save must not add the asset keys the file never had.
        config.Save(dir, saveAsTemplate: false);
        config.Save(dir, saveAsTemplate: false);

        // Saving into dir writes dir\Config\config.psd1, apart from the dir\config.psd1 that was
        // read, and that file holds only the empty hashtable with an LF break.
        Assert.Equal("@{\n}", File.ReadAllText(Path.Combine(dir, @"Config\config.psd1")));
    }

    [Fact]
    public void IsToolkitOptionPresent_AnswersForPresentAbsentAndUnmappedNames()
    {
        var config = new AdtConfig(Path.Combine(TestPackages.V41(), "Config/config.psd1"));

        // Takes a property name. LogMaxSize is in the 4.1 config and MutexWaitTime is not; the
        // key-style Toolkit.LogMaxSize maps to no property, so it gives false rather than
        // throwing.
        Assert.True(config.IsToolkitOptionPresent(nameof(AdtConfig.Toolkit_LogMaxSize)));
        Assert.False(config.IsToolkitOptionPresent(nameof(AdtConfig.MSI_MutexWaitTime)));
        Assert.False(config.IsToolkitOptionPresent("Toolkit.LogMaxSize"));
    }
}
