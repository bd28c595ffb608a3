/*
 * Reads a PowerShell data file into a flat dictionary keyed by dotted paths such as
 * "Toolkit.LogPath", and exposes typed properties over that dictionary. Each property passes its
 * own name through CallerMemberName to a shared get or set helper, and ToPsd1Mapping turns that
 * name into the dotted key. Save builds a new hashtable text tree from the dictionary, sorted by
 * key, and writes it under the target folder after copying the asset images there. ConsolidateWith
 * trims this instance against another config so that only the values that differ remain.
 */
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using SelraTix.Commons;

using MasterWrapper.AppDeployToolkit.Models;

namespace MasterWrapper.AppDeployToolkit.V4;

/// <summary>
/// Models the AppDeployToolkit PowerShell configuration file (Config/config.psd1).
/// </summary>
internal class AdtConfig : IAdtConfig
{
    /// <summary>
    /// Relative to the target directory given to Save, so the file is always written into a Config
    /// subfolder.
    /// </summary>
    private static readonly string ConfigRelativePath = @"Config\config.psd1";

    /// <summary>
    /// Maps the FileCopyMode text to the Toolkit_UseRobocopy flag. Because both true and false have
    /// a name, the setter always finds one to write. The lookup uses the default case-sensitive
    /// comparer, so "robocopy" reads as false.
    /// </summary>
    private static readonly ImmutableDictionary<string, bool> FileCopyModes = new Dictionary<string, bool>
    {
        { "Robocopy", true },
        { "Native", false }
    }.ToImmutableDictionary();

    /// <summary>
    /// Keys are the dotted paths that ReadSection builds from nested tables, and values are
    /// property names, which differ from the psd1 names in places (Toolkit.FileCopyMode feeds
    /// Toolkit_UseRobocopy). A property with no entry here reads as null, false or 0, and its
    /// setter does nothing.
    /// </summary>
    private static readonly ImmutableDictionary<string, string> FromPsd1Mapping = new Dictionary<string, string>
    {
        { "Assets.Logo", nameof(Assets_Logo) },
        { "Assets.LogoDark", nameof(Assets_LogoDark) },
        { "Assets.Banner", nameof(Assets_Banner) },
        { "Toolkit.CachePath", nameof(Toolkit_CachePath) },
        { "Toolkit.CompanyName", nameof(Toolkit_CompanyName) },
        { "Toolkit.CompressLogs", nameof(Toolkit_CompressLogs) },
        { "Toolkit.LogAppend", nameof(Toolkit_LogAppend) },
        { "Toolkit.LogDebugMessage", nameof(Toolkit_LogDebugMessage) },
        { "Toolkit.LogMaxHistory", nameof(Toolkit_LogMaxHistory) },
        { "Toolkit.LogMaxSize", nameof(Toolkit_LogMaxSize) },
        { "Toolkit.LogPath", nameof(Toolkit_LogPath) },
        { "Toolkit.LogPathNoAdminRights", nameof(Toolkit_LogPathNoAdminRights) },
        { "Toolkit.LogStyle", nameof(Toolkit_LogStyle) },
        { "Toolkit.LogWriteToHost", nameof(Toolkit_LogWriteToHost) },
        { "Toolkit.RegPath", nameof(Toolkit_RegPath) },
        { "Toolkit.RegPathNoAdminRights", nameof(Toolkit_RegPathNoAdminRights) },
        { "Toolkit.RequireAdmin", nameof(Toolkit_RequireAdmin) },
        { "Toolkit.TempPath", nameof(Toolkit_TempPath) },
        { "Toolkit.TempPathNoAdminRights", nameof(Toolkit_TempPathNoAdminRights) },
        { "Toolkit.FileCopyMode", nameof(Toolkit_UseRobocopy) },
        { "Toolkit.OobeDetection", nameof(Toolkit_OobeDetection) },
        { "Toolkit.SessionDetection", nameof(Toolkit_SessionDetection) },
        { "Toolkit.LogHostOutputToStdStreams", nameof(Toolkit_LogHostOutputToStdStreams) },
        { "MSI.InstallParams", nameof(MSI_InstallParams) },
        { "MSI.LoggingOptions", nameof(MSI_LoggingOptions) },
        { "MSI.LogPath", nameof(MSI_LogPath) },
        { "MSI.LogPathNoAdminRights", nameof(MSI_LogPathNoAdminRights) },
        { "MSI.MutexWaitTime", nameof(MSI_MutexWaitTime) },
        { "MSI.SilentParams", nameof(MSI_SilentParams) },
        { "MSI.UninstallParams", nameof(MSI_UninstallParams) },
        { "UI.BalloonNotifications", nameof(ShowBalloonNotifications) },
        { "UI.DeferExitCode", nameof(InstallationDefer_ExitCode) },
        { "UI.DefaultPromptPersistInterval", nameof(InstallationPrompt_PersistInterval) },
        { "UI.PromptToSaveTimeout", nameof(InstallationPromptToSave_Timeout) },
        { "UI.RestartPromptPersistInterval", nameof(InstallationRestartPrompt_PersistInterval) },
        { "UI.DefaultExitCode", nameof(InstallationUI_ExitCode) },
        { "UI.LanguageOverride", nameof(InstallationUI_LanguageOverride) },
        { "UI.DefaultTimeout", nameof(InstallationUI_Timeout) },
        { "UI.DynamicProcessEvaluation", nameof(InstallationWelcomePrompt_DynamicRunningProcessEvaluation) },
        { "UI.DynamicProcessEvaluationInterval", nameof(InstallationWelcomePrompt_DynamicRunningProcessEvaluationInterval) },
        { "UI.DialogStyle", nameof(UI_DialogStyle) },
        { "UI.FluentAccentColor", nameof(UI_FluentAccentColor) },
        { "UI.BalloonTitle", nameof(UI_BalloonTitle) }
    }.ToImmutableDictionary();

    /// <summary>
    /// Reverse lookup used by every getter and setter. ToDictionary throws on duplicate keys, so no
    /// property name may appear twice in FromPsd1Mapping, or the type initializer fails.
    /// </summary>
    private static readonly Dictionary<string, string> ToPsd1Mapping = FromPsd1Mapping.ToDictionary(entry => entry.Value, entry => entry.Key);

    private readonly Ps1FileFragmentBuilder _ps1FileFragmentBuilder;
    /// <summary>
    /// Directory of the loaded file. Relative asset paths are resolved against it.
    /// </summary>
    private readonly string _baseConfigPath;

    /// <summary>
    /// Top-level table of the loaded file. Save replaces its children and writes its Text.
    /// </summary>
    private readonly HashTable _root;
    /// <summary>
    /// The only value store. It holds every key that ReadSection found, including keys with no
    /// mapped property, and Save writes all of them back.
    /// </summary>
    private readonly Dictionary<string, AdtConfigEntry> _valuesByName;

    public AdtConfig(string sourcePath)
    {
        _ps1FileFragmentBuilder = new Ps1FileFragmentBuilder();
        _baseConfigPath = Path.GetDirectoryName(sourcePath)!;
        _valuesByName = new Dictionary<string, AdtConfigEntry>();

        // In case the file doesn't exist or is empty, just build an empty root block hashtable.
        if (!File.Exists(sourcePath))
        {
            // A missing file yields an empty depth-1 table and no values, so Save still produces a
            // complete file from whatever the setters add.
            _root = new HashTable(1);
            return;
        }

        string text = File.ReadAllText(sourcePath);
        if (text.IsEmpty())
        {
            _root = new HashTable(1);
            return;
        }

        // Parse the config.
        RootFragment ps1File = _ps1FileFragmentBuilder.Build(text);
        // Only the builder's first child is checked. If that child is not a HashTable, the config
        // is treated as empty and no values are read.
        _root = ps1File.Children.Count != 0 && ps1File.Children[0] is HashTable rootHashTable ? rootHashTable : new HashTable(1);
        // An empty parent name keeps top-level keys unprefixed.
        ReadSection(_root, string.Empty);
    }

    /// <inheritdoc/>
    public string LatestVersion => "4.1.0";

    /// <inheritdoc/>
    public string? Assets_Logo
    {
        // The getter returns the stored path made absolute against the config file's folder, while
        // the setter stores exactly the text it is given. Setting "..\x.png" therefore reads back
        // as a full path.
        get => GetAssetValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public string? Assets_LogoDark
    {
        get => GetAssetValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public string? Assets_Banner
    {
        get => GetAssetValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public string? Toolkit_CachePath
    {
        // Like the other plain properties, this one supplies its own name through
        // CallerMemberName. Renaming the property without also updating FromPsd1Mapping silently
        // disconnects it.
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public bool Toolkit_CompressLogs
    {
        // A missing or unparsable value reads as false.
        get => GetBoolValue();
        set => SetBoolValue(value);
    }

    /// <inheritdoc/>
    public string? Toolkit_CompanyName
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public bool Toolkit_LogAppend
    {
        get => GetBoolValue();
        set => SetBoolValue(value);
    }

    /// <inheritdoc/>
    public bool Toolkit_LogDebugMessage
    {
        get => GetBoolValue();
        set => SetBoolValue(value);
    }

    /// <inheritdoc/>
    public int Toolkit_LogMaxHistory
    {
        // A missing or non-numeric value reads as 0, so a quoted number such as '5' also reads as
        // 0.
        get => GetIntValue();
        set => SetIntValue(value);
    }

    /// <inheritdoc/>
    public int Toolkit_LogMaxSize
    {
        get => GetIntValue();
        set => SetIntValue(value);
    }

    /// <inheritdoc/>
    public string? Toolkit_LogPath
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public string? Toolkit_LogPathNoAdminRights
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public string? Toolkit_LogStyle
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public bool Toolkit_LogWriteToHost
    {
        get => GetBoolValue();
        set => SetBoolValue(value);
    }

    /// <inheritdoc/>
    public string? Toolkit_RegPath
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public string? Toolkit_RegPathNoAdminRights
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public bool Toolkit_RequireAdmin
    {
        get => GetBoolValue();
        set => SetBoolValue(value);
    }

    /// <inheritdoc/>
    public string? Toolkit_TempPath
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public string? Toolkit_TempPathNoAdminRights
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public bool Toolkit_UseRobocopy
    {
        get
        {
            // The stored text is unquoted first, so 'Robocopy' gives true. Native, a missing key
            // or any unknown text gives false.
            string? fileCopyMode = GetStringValue();
            return fileCopyMode is not null && FileCopyModes.TryGetValue(fileCopyMode, out bool useRobocopy) && useRobocopy;
        }

        set
        {
            // Picks the mode name whose flag equals value: true gives Robocopy and false gives
            // Native.
            string? fileCopyModeText = FileCopyModes.FirstOrDefault(x => x.Value == value).Key;
            if (fileCopyModeText.IsNotEmpty())
            {
                SetStringValue(fileCopyModeText);
            }
        }
    }

    /// <inheritdoc/>
    public bool Toolkit_OobeDetection
    {
        get => GetBoolValue();
        set => SetBoolValue(value);
    }

    /// <inheritdoc/>
    public bool Toolkit_SessionDetection
    {
        get => GetBoolValue();
        set => SetBoolValue(value);
    }

    /// <inheritdoc/>
    public bool Toolkit_LogHostOutputToStdStreams
    {
        get => GetBoolValue();
        set => SetBoolValue(value);
    }

    /// <inheritdoc/>
    public string? MSI_InstallParams
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public string? MSI_LoggingOptions
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public string? MSI_LogPath
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public string? MSI_LogPathNoAdminRights
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public int MSI_MutexWaitTime
    {
        get => GetIntValue();
        set => SetIntValue(value);
    }

    /// <inheritdoc/>
    public string? MSI_SilentParams
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public string? MSI_UninstallParams
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }
    
    /// <inheritdoc/>
    public bool ShowBalloonNotifications
    {
        get => GetBoolValue();
        set => SetBoolValue(value);
    }

    /// <inheritdoc/>
    public int InstallationDefer_ExitCode
    {
        get => GetIntValue();
        set => SetIntValue(value);
    }

    /// <inheritdoc/>
    public int InstallationPrompt_PersistInterval
    {
        get => GetIntValue();
        set => SetIntValue(value);
    }

    /// <inheritdoc/>
    public int InstallationPromptToSave_Timeout
    {
        get => GetIntValue();
        set => SetIntValue(value);
    }

    /// <inheritdoc/>
    public int InstallationRestartPrompt_PersistInterval
    {
        get => GetIntValue();
        set => SetIntValue(value);
    }

    /// <inheritdoc/>
    public int InstallationUI_ExitCode
    {
        get => GetIntValue();
        set => SetIntValue(value);
    }

    /// <inheritdoc/>
    public string? InstallationUI_LanguageOverride
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public int InstallationUI_Timeout
    {
        get => GetIntValue();
        set => SetIntValue(value);
    }

    /// <inheritdoc/>
    public bool InstallationWelcomePrompt_DynamicRunningProcessEvaluation
    {
        get => GetBoolValue();
        set => SetBoolValue(value);
    }

    /// <inheritdoc/>
    public int InstallationWelcomePrompt_DynamicRunningProcessEvaluationInterval
    {
        get => GetIntValue();
        set => SetIntValue(value);
    }

    /// <inheritdoc/>
    public string? UI_DialogStyle
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public string? UI_FluentAccentColor
    {
        get => GetStringValue();
        // The text is written as is, without quotes, and both null and empty become $null. The
        // getter unquotes only single-quoted text, so an unquoted value reads back unchanged.
        set => SetStringValueWithoutQuotes(value);
    }

    /// <inheritdoc/>
    public string? UI_BalloonTitle
    {
        get => GetStringValue();
        set => SetStringValue(value);
    }

    /// <inheritdoc/>
    public bool IsToolkitOptionPresent(string option)
    {
        // option is a property name, not a psd1 key. The result is true only if the key was read
        // from the file or set since then, and an unmapped name gives false.
        if (!ToPsd1Mapping.TryGetValue(option, out string? psd1Key))
        {
            return false;
        }

        return _valuesByName.ContainsKey(psd1Key);
    }

    /// <inheritdoc/>
    public bool IsToolkit_MSIOptionsEnabled(string option)
    {
        // This and the three methods that follow all forward to the same presence check. The
        // section named in the method is not taken into account.
        return IsToolkitOptionPresent(option);
    }

    /// <inheritdoc/>
    public bool IsToolkit_OptionsEnabled(string option)
    {
        return IsToolkitOptionPresent(option);
    }

    /// <inheritdoc/>
    public bool IsToolkit_Toast_OptionsEnabled(string option)
    {
        return IsToolkitOptionPresent(option);
    }

    /// <inheritdoc/>
    public bool IsToolkit_UIOptionsEnabled(string option)
    {
        return IsToolkitOptionPresent(option);
    }

    /// <inheritdoc/>
    public void Save(string targetDirPath, bool saveAsTemplate)
    {
        // Copy app icon files.
        IAdtConfig.CopyImage(ResolveAssetFullPath(Assets_Logo), Path.Combine(targetDirPath, @"Assets\AppIcon.png"));
        IAdtConfig.CopyImage(ResolveAssetFullPath(Assets_LogoDark), Path.Combine(targetDirPath, @"Assets\AppIconDark.png"));
        IAdtConfig.CopyImage(ResolveAssetFullPath(Assets_Banner), Path.Combine(targetDirPath, @"Assets\Banner.Classic.png"));

        // Prepare asset paths for ps1 file.
        string? previousAssetsLogo = Assets_Logo;
        string? previousAssetsLogoDark = Assets_LogoDark;
        string? previousAssetsBanner = Assets_Banner;
        // Points each set asset at its copy. Since the file lands in Config, ..\Assets resolves to
        // the Assets folder that was just filled in the target directory.
        if (Assets_Logo.IsNotEmpty())
        {
            Assets_Logo = @"..\Assets\AppIcon.png";
        }
        if (Assets_LogoDark.IsNotEmpty())
        {
            Assets_LogoDark = @"..\Assets\AppIconDark.png";
        }
        if (Assets_Banner.IsNotEmpty())
        {
            Assets_Banner = @"..\Assets\Banner.Classic.png";
        }

        // Build a parent-children tree of the new config.
        Dictionary<string, HashTable> childrenByName = new();
        // A fresh tree is built at the loaded root's depth, so the old layout, ordering and any
        // text outside key lines are dropped.
        var root = new HashTable(_root.Depth);
        root.Children.Add(new TextFragment("@{"));
        root.Children.Add(TextFragment.NewLine);
        // Sorting groups the keys of each section together. Output order therefore follows the
        // keys, not the order in the source file.
        foreach (KeyValuePair<string, AdtConfigEntry> entry in _valuesByName.OrderBy(entry => entry.Key))
        {
            // For example, "Toolkit.LogPath" gives ["Toolkit", "LogPath"]. Every part except the
            // last names a nested table.
            string[] names = entry.Key.Split(".");
            AdtConfigEntry adtEntry = entry.Value;

            HashTable targetTable = root;
            for (int i = 0; i < names.Length; i++)
            {
                // Children, if any.
                if (i != names.Length - 1)
                {
                    // This is the path up to the current part, e.g. "Toolkit". It is cached so
                    // later keys in the same section reuse the same child table.
                    string namesKey = string.Join(".", names.Take(i + 1));
                    if (!childrenByName.TryGetValue(namesKey, out HashTable? child))
                    {
                        child = new HashTable(targetTable.Depth + 1);
                        // The header line "Name = @{" is padded at the parent's depth, matching
                        // the closing brace added later at child depth minus one.
                        child.Children.Add(CreateTextLineFromKeyValuePair(names[i], "@{", targetTable.Depth));
                        child.Children.Add(TextFragment.NewLine);
                        childrenByName[namesKey] = child;

                        // Add new line in-between values.
                        if (targetTable.Children.OfType<HashTable>().Any())
                        {
                            // A blank line goes in only if the parent already holds a nested
                            // table, not after plain values.
                            targetTable.Children.Add(TextFragment.NewLine);
                        }

                        // Attach child to parent.
                        targetTable.Children.Add(child);
                        targetTable.Children.Add(TextFragment.NewLine);
                    }

                    targetTable = child;
                    continue;
                }

                // Add new line in-between values.
                if (targetTable.Children.Count > 2)
                {
                    // A table starts with two children, its header and a newline, so a larger
                    // count means a value or section already precedes this one.
                    targetTable.Children.Add(TextFragment.NewLine);
                }

                // Comment, if any.
                if (adtEntry.Comment.IsNotEmpty())
                {
                    // Comments were trimmed when read, so they are padded again here to the
                    // table's indent. Only the single comment kept per key is written.
                    var comment = new CommentFragment(CreateText(adtEntry.Comment!, targetTable.Depth));
                    targetTable.Children.Add(comment);
                    targetTable.Children.Add(TextFragment.NewLine);
                }

                // Line, as key-value.
                targetTable.Children.Add(CreateTextLineFromKeyValuePair(names[i], adtEntry.Value, targetTable.Depth));
                targetTable.Children.Add(TextFragment.NewLine);
            }
        }

        // Complete all the children.
        foreach (HashTable child in childrenByName.Values)
        {
            // This has to run after every key is placed. Otherwise later values would land after a
            // section's closing brace.
            child.Children.Add(CreateTextLine("}", child.Depth - 1));
        }

        // Add closing statement of root.
        root.Children.Add(CreateTextLine("}", 0));

        // Set the updated config.
        _root.Children.Clear();
        // The loaded root object keeps its identity, and only its children are swapped. A second
        // Save rebuilds the tree again from the dictionary.
        _root.Children.AddRange(root.Children);

        // Write the file.
        string targetConfigPath = Path.Combine(targetDirPath, ConfigRelativePath);
        // Creates the Config folder if it does not exist, so a fresh target directory works.
        string targetDir = Path.GetDirectoryName(targetConfigPath)!;
        if (!Directory.Exists(targetDir))
        {
            Directory.CreateDirectory(targetDir);
        }
        // Encoding.UTF8 makes WriteAllText emit a byte-order mark before the text.
        File.WriteAllText(targetConfigPath, _root.Text, System.Text.Encoding.UTF8);

        // Restore the assets rewritten above when saving with an app.
        if (!saveAsTemplate)
        {
            // The saved values came from the asset getters, so a relative path read from the file
            // is restored as an absolute one. When saving as a template, the ..\Assets paths stay
            // set, and later reads resolve them against the source folder.
            if (previousAssetsLogo.IsNotEmpty()) Assets_Logo = previousAssetsLogo;
            if (previousAssetsLogoDark.IsNotEmpty()) Assets_LogoDark = previousAssetsLogoDark;
            if (previousAssetsBanner.IsNotEmpty()) Assets_Banner = previousAssetsBanner;
        }
    }

    /// <summary>
    /// Keeps only the entries whose value differs from config and whose key config also has.
    /// Matching entries and entries missing from config are removed. An asset key is kept whenever
    /// config has it, whatever its value.
    /// </summary>
    internal void ConsolidateWith(AdtConfig config)
    {
        // This loops over a copy because the body removes entries from _valuesByName, and changing
        // a dictionary while it is being enumerated throws.
        foreach (var entry in _valuesByName.ToDictionary(entry => entry.Key, entry => entry.Value))
        {
            // Take off assets no matter what, since config might have additional ones.
            if (FromPsd1Mapping.TryGetValue(entry.Key, out string? memberName))
            {
                if (nameof(Assets_Logo).Equals(memberName) || nameof(Assets_LogoDark).Equals(memberName) || nameof(Assets_Banner).Equals(memberName))
                {
                    if (config._valuesByName.ContainsKey(entry.Key))
                    {
                        continue;
                    }

                    _valuesByName.Remove(entry.Key);
                    continue;
                }
            }

            AdtConfigEntry thisEntry = entry.Value;
            // For example, Toolkit.LogAppend set to $true here and $false in config is kept, while
            // $true in both is removed. The comparison is ordinal, so $True and $true count as
            // different.
            if (config._valuesByName.TryGetValue(entry.Key, out AdtConfigEntry? baseEntry))
            {
                // If the value is equal, no need to repeat it.
                if (string.Equals(thisEntry.Value, baseEntry.Value))
                {
                    _valuesByName.Remove(entry.Key);
                }

                // If it's missing but we can bring it, lets do so.
                else if (thisEntry.Comment.IsEmpty() && baseEntry.Comment.IsNotEmpty())
                {
                    // Only an entry that is kept picks up config's comment, and only when it has
                    // none of its own.
                    thisEntry.Comment = baseEntry.Comment;
                }
            }

            // If the value is not in this config but is in the next, then lets remove it to not take it in consideration.
            else
            {
                _valuesByName.Remove(entry.Key);
            }
        }
    }

    /// <summary>
    /// For example, ("LogPath", "'C:\Logs'", 2) gives the padding for depth 2 followed by LogPath =
    /// 'C:\Logs'.
    /// </summary>
    private static TextFragment CreateTextLineFromKeyValuePair(string key, string value, int depth)
    {
        return CreateTextLine($"{key} = {value}", depth);
    }

    private static TextFragment CreateTextLine(string text, int depth)
    {
        return new TextFragment(CreateText(text, depth));
    }

    private static string CreateText(string text, int depth)
    {
        return ScriptUtils.CalculatePadding(depth) + text;
    }

    /// <summary>
    /// Works as a small state machine over the children, starting after the first one. A text line
    /// becomes the pending line and a comment becomes the pending comment. A newline commits a
    /// pending key and value, and a nested table recurses using the pending line's key as its
    /// section name.
    /// </summary>
    private void ReadSection(HashTable section, string sectionParentName)
    {
        string name = string.Empty;
        string comment = string.Empty;
        for (int i = 1; i < section.Children.Count; i++)
        {
            ITextFragment fragment = section.Children[i];
            if (fragment is CommentFragment)
            {
                // Each comment replaces the previous one, so only the last comment before a value
                // is attached to it.
                comment = fragment.Text.Trim();
                continue;
            }

            // New value.
            if (fragment is TextFragment &&
                fragment.Text == TextFragment.NewLine.Text)
            {
                if (name.IsNotEmpty())
                {
                    (string fragmentName, string fragmentValue) = ParseKeyValue(name);
                    // A line with an empty value, such as a "Toolkit = @{" header, stays pending
                    // so the table that follows it can take its name.
                    if (fragmentValue.IsNotEmpty())
                    {
                        if (sectionParentName.IsNotEmpty())
                        {
                            // For example, LogPath inside Toolkit is stored as "Toolkit.LogPath".
                            // Deeper tables chain in the same way.
                            fragmentName = $"{sectionParentName}.{fragmentName}";
                        }

                        _valuesByName[fragmentName] = new AdtConfigEntry(fragmentValue, comment);
                        name = string.Empty;
                        comment = string.Empty;
                        continue;
                    }
                }
            }

            // New section.
            if (fragment is HashTable subSection)
            {
                // The key part of the pending header line becomes the section name, and the
                // parent's path is added in front as for values.
                string sectionName = ParseKeyValue(name).Item1;
                if (sectionParentName.IsNotEmpty())
                {
                    sectionName = $"{sectionParentName}.{sectionName}";
                }
                ReadSection(subSection, sectionName);
                name = string.Empty;
                comment = string.Empty;
                continue;
            }

            // Is this key?
            if (fragment is TextFragment &&
                fragment.Text != TextFragment.NewLine.Text)
            {
                // Each non-newline text fragment overwrites the pending line, so only the latest
                // one counts.
                name = fragment.Text.Trim();
            }
        }
    }

    /// <summary>
    /// Splits at the first '=' only, so "InstallParams = 'A=B'" gives InstallParams and 'A=B'. Text
    /// with no '=' becomes the key, with an empty value.
    /// </summary>
    private (string, string) ParseKeyValue(string keyValue)
    {
        string key = string.Empty;
        string value = string.Empty;
        bool isValue = false;
        foreach (char character in keyValue)
        {
            if (!isValue && character == '=')
            {
                isValue = true;
                continue;
            }

            if (isValue)
            {
                value += character;
            }
            else
            {
                key += character;
            }
        }

        return (key.Trim(), value.Trim());
    }

    /// <summary>
    /// A missing key reaches here as null. The literal $null, in any case, also reads as null,
    /// which matches what SetStringValue writes for null.
    /// </summary>
    private string? GetStringValue([CallerMemberName] string? option = null)
    {
        string? value = GetValue(option);
        if (value.IsEmpty())
        {
            return value;
        }

        if ("$null".Equals(value, StringComparison.OrdinalIgnoreCase))
        {
            return null;
        }

        // Stored values keep their psd1 quoting, so "'C:\Temp'" is returned as C:\Temp and
        // "'O''Brien'" as O'Brien. Only single-quoted text is unquoted.
        return value.StartsWith('\'') ? ScriptLines.Unquote(value) : value;
    }

    /// <summary>
    /// A null value is written as $null, so it reads back as null and not as an empty string.
    /// </summary>
    private void SetStringValue(string? value, [CallerMemberName] string? option = null)
    {
        string valueFormatted;
        if (value is null)
        {
            valueFormatted = "$null";
        }
        else
        {
            // Wraps the value in single quotes, doubling any inside, so an empty string is
            // written as '' and not as $null.
            valueFormatted = ScriptLines.Quote(value);
        }
        SetValue(valueFormatted, option);
    }

    /// <summary>
    /// Unlike SetStringValue, an empty string is written as $null here.
    /// </summary>
    private void SetStringValueWithoutQuotes(string? value, [CallerMemberName] string? option = null)
    {
        string valueFormatted;
        if (string.IsNullOrEmpty(value))
        {
            valueFormatted = "$null";
        }
        else
        {
            valueFormatted = value;
        }
        SetValue(valueFormatted, option);
    }

    /// <summary>
    /// The raw text is parsed directly, so a number only reads correctly when it was stored without
    /// quotes.
    /// </summary>
    private int GetIntValue([CallerMemberName] string? option = null)
    {
        string? value = GetValue(option);
        if (value.IsEmpty())
        {
            return default;
        }

        if (!int.TryParse(value, out int intValue))
        {
            return default;
        }

        return intValue;
    }

    private void SetIntValue(int value, [CallerMemberName] string? option = null)
    {
        SetValue(value.ToString(), option);
    }

    private bool GetBoolValue([CallerMemberName] string? option = null)
    {
        string? value = GetValue(option);
        if (value.IsEmpty())
        {
            return default;
        }

        // Stripping the $ turns "$true" into "true". bool.TryParse ignores case, so $True also
        // works, and any other text gives false.
        return bool.TryParse(value.TrimStart('$'), out bool boolValue) && boolValue;
    }

    private void SetBoolValue(bool value, [CallerMemberName] string? option = null)
    {
        // Lowercasing turns True and False into the $true and $false forms that the getter
        // expects.
        string valueFormatted = value.ToString().ToLower();
        SetValue($"${valueFormatted}", option);
    }

    /// <summary>
    /// Returns null both for a property name with no mapping and for a key absent from the
    /// dictionary. The callers always pass the caller's name, so option is not null in practice.
    /// </summary>
    private string? GetValue(string? option)
    {
        if (!ToPsd1Mapping.TryGetValue(option!, out string? psd1Key))
        {
            return null;
        }

        if (!_valuesByName.TryGetValue(psd1Key, out AdtConfigEntry? value))
        {
            return null;
        }

        return value.Value;
    }

    /// <summary>
    /// The Set helpers pass their own option through, so the CallerMemberName default here is not
    /// used by them. An existing entry is updated in place and keeps its comment, while a new entry
    /// starts without one.
    /// </summary>
    private void SetValue(string? value, [CallerMemberName] string? option = null)
    {
        if (!ToPsd1Mapping.TryGetValue(option!, out string? psd1Key))
        {
            return;
        }

        if (_valuesByName.TryGetValue(psd1Key, out AdtConfigEntry? entry))
        {
            entry.Value = value!;
            return;
        }

        entry = new AdtConfigEntry(value!);
        _valuesByName.Add(psd1Key, entry);
    }

    private string? GetAssetValue([CallerMemberName] string? option = null)
    {
        // The stored text is unquoted first, so a quoted relative path resolves correctly.
        string? path = GetStringValue(option);
        return ResolveAssetFullPath(path);
    }

    /// <summary>
    /// Resolves a full absolute path to an asset inside the project.
    /// </summary>
    /// <param name="path">The relative or absolute path to an image.</param>
    /// <returns>An absolute path to an image.</returns>
    private string? ResolveAssetFullPath(string? path)
    {
        if (path.IsEmpty())
        {
            return path;
        }

        if (Path.IsPathFullyQualified(path!))
        {
            return path;
        }

        // For example, a base of C:\Pkg\Config and ..\Assets\AppIcon.png gives
        // C:\Pkg\Assets\AppIcon.png.
        return Path.GetFullPath(path!, _baseConfigPath);
    }

    /// <summary>
    /// Holds the raw psd1 text of a value, including quotes or the $ prefix, together with its
    /// comment. It is mutable so SetValue and ConsolidateWith can change it in place.
    /// </summary>
    private class AdtConfigEntry
    {
        public AdtConfigEntry(string value, string? comment = null)
        {
            Value = value;
            Comment = comment;
        }

        public string Value { get; set; }
        public string? Comment { get; set; }
    }
}
