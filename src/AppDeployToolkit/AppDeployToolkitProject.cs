using System.Text;
using System.Text.RegularExpressions;
using MasterWrapper.AppDeployToolkit.V4;

namespace MasterWrapper.AppDeployToolkit;

/// <summary>
/// A toolkit package folder: a V3 package (Deploy-Application.ps1 beside AppDeployToolkit/) or a
/// V4 package (Invoke-AppDeployToolkit.ps1 beside the PSAppDeployToolkit/ module and
/// Config/config.psd1). A draft is made from a template folder and has no Path until it is saved.
/// </summary>
internal partial class AppDeployToolkitProject
{
    /// <summary>
    /// The folder the package's files are read from: Path, or the template of a draft.
    /// </summary>
    private string _sourcePath;

    /// <summary>
    /// The script's encoding as read, so saving keeps a byte order mark or its absence.
    /// </summary>
    private readonly Encoding _scriptEncoding;

    private AppDeployToolkitProject(string sourcePath, AdtVersion majorVersion, Version version, string script, Encoding scriptEncoding)
    {
        _sourcePath = sourcePath;
        _scriptEncoding = scriptEncoding;
        MajorVersion = majorVersion;
        Version = version;
        FilesAndFolders = new AdtFilesAndFolders(majorVersion);
        DeployApplicationPs1File = new DeployApplicationPs1File(script, majorVersion, version);
        if (majorVersion == AdtVersion.V4)
        {
            Config = new AdtConfig(System.IO.Path.Combine(sourcePath, "Config", "config.psd1"));
        }
    }

    /// <summary>
    /// Makes a draft from a template package folder.
    /// </summary>
    public static AppDeployToolkitProject New(string template)
    {
        AppDeployToolkitProject project = Read(template);
        project.IsDraft = true;
        return project;
    }

    /// <summary>
    /// Opens a package folder; throws InvalidADTProjectException when it is not one.
    /// </summary>
    public static AppDeployToolkitProject Open(string path)
    {
        AppDeployToolkitProject project = Read(path);
        project.Path = path;
        return project;
    }

    /// <summary>
    /// Writes the package: in place when path is null, otherwise to path, copying all the package's
    /// files there first when it is a draft or path is another folder. A soft save (a template)
    /// leaves the project where it was, and a draft stays a draft.
    /// </summary>
    public void Save(string? path, bool softSave)
    {
        string target = path ?? Path ?? throw new InvalidOperationException("A draft is saved to a folder.");
        if (IsDraft || !string.Equals(System.IO.Path.GetFullPath(target), System.IO.Path.GetFullPath(_sourcePath), StringComparison.OrdinalIgnoreCase))
        {
            CopyDirectory(_sourcePath, target);
            Directory.CreateDirectory(System.IO.Path.Combine(target, FilesAndFolders.FilesDirectoryRelativePath));
            Directory.CreateDirectory(System.IO.Path.Combine(target, FilesAndFolders.SupportFilesDirectoryRelativePath));
        }

        DeployApplicationPs1File.Write();
        File.WriteAllText(System.IO.Path.Combine(target, FilesAndFolders.ADTScriptRelativePath), DeployApplicationPs1File.Text, _scriptEncoding);
        Config?.Save(target, softSave);

        if (!softSave)
        {
            Path = target;
            _sourcePath = target;
            IsDraft = false;
        }
    }

    public bool IsDraft { get; private set; }

    public string? Path { get; private set; }

    public AdtVersion MajorVersion { get; }

    public Version Version { get; }

    public AdtFilesAndFolders FilesAndFolders { get; }

    public DeployApplicationPs1File DeployApplicationPs1File { get; }

    /// <summary>
    /// Config/config.psd1 of a V4 package; null for V3.
    /// </summary>
    public AdtConfig? Config { get; }

    private static AppDeployToolkitProject Read(string path)
    {
        AdtVersion majorVersion;
        string versionFile;
        Regex versionMatcher;
        if (File.Exists(System.IO.Path.Combine(path, "Deploy-Application.ps1")) &&
            File.Exists(versionFile = System.IO.Path.Combine(path, "AppDeployToolkit", "AppDeployToolkitMain.ps1")))
        {
            majorVersion = AdtVersion.V3;
            versionMatcher = V3VersionMatcher();
        }
        else if (File.Exists(System.IO.Path.Combine(path, "Invoke-AppDeployToolkit.ps1")) &&
            File.Exists(versionFile = System.IO.Path.Combine(path, "PSAppDeployToolkit", "PSAppDeployToolkit.psd1")))
        {
            majorVersion = AdtVersion.V4;
            versionMatcher = V4VersionMatcher();
        }
        else
        {
            throw new InvalidADTProjectException($"\"{path}\" is not a PSAppDeployToolkit package. A version 3 package holds Deploy-Application.ps1 and AppDeployToolkit\\AppDeployToolkitMain.ps1; a version 4 package holds Invoke-AppDeployToolkit.ps1 and PSAppDeployToolkit\\PSAppDeployToolkit.psd1.");
        }

        Match match = versionMatcher.Match(File.ReadAllText(versionFile));
        if (!match.Success || !Version.TryParse(match.Groups[1].Value, out Version? version))
        {
            throw new InvalidADTProjectException($"The toolkit version of \"{path}\" cannot be read from {System.IO.Path.GetFileName(versionFile)}.");
        }

        var files = new AdtFilesAndFolders(majorVersion);
        using var reader = new StreamReader(System.IO.Path.Combine(path, files.ADTScriptRelativePath), detectEncodingFromByteOrderMarks: true);
        string script = reader.ReadToEnd();
        return new AppDeployToolkitProject(path, majorVersion, version, script, reader.CurrentEncoding);
    }

    /// <summary>
    /// Copies every file of the folder, overwriting files already there.
    /// </summary>
    private static void CopyDirectory(string source, string target)
    {
        foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
        {
            string targetFile = System.IO.Path.Combine(target, System.IO.Path.GetRelativePath(source, file));
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(targetFile)!);
            File.Copy(file, targetFile, overwrite: true);
        }
    }

    [GeneratedRegex(@"\$appDeployMainScriptVersion\s*=\s*\[Version\]\s*['""]([\d.]+)['""]", RegexOptions.IgnoreCase)]
    private static partial Regex V3VersionMatcher();

    [GeneratedRegex(@"ModuleVersion\s*=\s*['""]([\d.]+)['""]", RegexOptions.IgnoreCase)]
    private static partial Regex V4VersionMatcher();
}

/// <summary>
/// Where a package keeps its script and installer folders, relative to the package folder.
/// </summary>
internal class AdtFilesAndFolders
{
    public AdtFilesAndFolders(AdtVersion version)
    {
        ADTScriptRelativePath = version == AdtVersion.V3 ? "Deploy-Application.ps1" : "Invoke-AppDeployToolkit.ps1";
    }

    public string ADTScriptRelativePath { get; }

    public string FilesDirectoryRelativePath { get; } = "Files";

    public string SupportFilesDirectoryRelativePath { get; } = "SupportFiles";
}
