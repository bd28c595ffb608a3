using MasterWrapper.AppDeployToolkit.V4;

namespace MasterWrapper.AppDeployToolkit;

// SKELETON: to be written for real (issue 4).
internal class AppDeployToolkitProject
{
    public static AppDeployToolkitProject New(string template) => throw new NotImplementedException();

    public static AppDeployToolkitProject Open(string path) => throw new NotImplementedException();

    public void Save(string? path, bool softSave) => throw new NotImplementedException();

    public bool IsDraft { get; }

    public string? Path { get; }

    public AdtVersion MajorVersion { get; }

    public Version Version { get; } = new();

    public AdtFilesAndFolders FilesAndFolders { get; } = null!;

    public DeployApplicationPs1File DeployApplicationPs1File { get; } = null!;

    public AdtConfig? Config { get; }
}

internal class AdtFilesAndFolders
{
    public string ADTScriptRelativePath { get; } = null!;
    public string FilesDirectoryRelativePath { get; } = null!;
    public string SupportFilesDirectoryRelativePath { get; } = null!;
}

internal class DeployApplicationPs1File
{
    public string Text { get; set; } = null!;
    public void Write() => throw new NotImplementedException();
    public object? SessionVariables { get; }
    public IPreInstallPhaseFragment PreInstall { get; } = null!;
    public IPreInstallPhaseFragment PreRepair { get; } = null!;
    public IPreInstallPhaseFragment PreUninstall { get; } = null!;
}

internal interface IPreInstallPhaseFragment
{
    bool IsMatch { get; }
    ShowInstallWelcomeCommand ShowInstallWelcomeCommand { get; }
    ShowInstallPromptCommand ShowInstallPromptCommand { get; }
    ShowInstallProgressCommand ShowInstallProgressCommand { get; }
}

internal class ShowInstallWelcomeCommand
{
    public bool ShowInstallationWelcome { get; set; }
    public string? ProcessesToClose { get; set; }
    public int CountdownTime { get; set; }
    public bool AllowDefer { get; set; }
    public bool AllowDeferCloseApps { get; set; }
    public int DeferTimes { get; set; }
    public bool MinimizeWindows { get; set; }
    public bool BlockExecution { get; set; }
}

internal class ShowInstallPromptCommand
{
    public bool ShowCustomMessage { get; set; }
    public string? CustomMessageText { get; set; }
}

internal class ShowInstallProgressCommand
{
    public bool ShowInstallationProgress { get; set; }
}
