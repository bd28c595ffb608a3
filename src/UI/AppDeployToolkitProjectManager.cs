/*
 * Holds the single open PSADT project and its unsaved-changes flag, and drives new, open, save,
 * save-as, template save and close for the UI. Calls that replace or drop the project first go
 * through CheckIfSaveNeeded, which may prompt and save before continuing. Folder saves pass three
 * guards in order: a blocked-folder check, an overwrite prompt and an emptiness check, then
 * DoSave. Lifecycle steps announce a ProjectAction to the IProjectActionProcessor services from
 * the Ioc container, in Order, until one marks the args Handled. Any ProjectModifiedMessage sets
 * the flag through Receive.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Messaging;
using MasterPackager.Commons;
using MasterPackager.WinUI.Commons.Dialogs;
using MasterWrapper.AppDeployToolkit;
using MasterWrapper.UI.Messages;
using MasterWrapper.UI.Navigation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Win32;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Text.RegularExpressions;
using Windows.Storage;
using Path = System.IO.Path;

namespace MasterWrapper.UI;

internal class AppDeployToolkitProjectManager :
    IAppDeployToolkitProjectManager
{
    private readonly IDialogManager _dialogManager;
    private readonly MwAppSettings _mwAppSettings;
    private readonly MainWindowNavigationService _mainWindowNavigationService;

    /// <summary>
    /// Null while no project is open; GetProject exposes it and Close sets it back to null.
    /// </summary>
    private AppDeployToolkitProject? _project;
    /// <summary>
    /// Set only by Receive; cleared by New, Open, Close and a full save, while a soft template save
    /// leaves it as it was.
    /// </summary>
    private bool _modified;

    /// <summary>
    /// System folders (Windows, both Program Files trees, ProgramData) block their whole subtree;
    /// the drive root, the profile, the desktops and the document folders block only themselves, so
    /// a subfolder such as Documents\MyApp is accepted.
    /// </summary>
    private static readonly ImmutableList<Regex> NotAllowedDirectories =
        ImmutableList.Create([
            CreateRegexForNotAllowedDirectories(Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.Windows))!, true),
            CreateRegexForNotAllowedDirectories(Environment.GetFolderPath(Environment.SpecialFolder.Windows), false),
            CreateRegexForNotAllowedDirectories(Get64bitProgramFilesDir(), false),
            CreateRegexForNotAllowedDirectories(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), false),
            CreateRegexForNotAllowedDirectories(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), false),
            CreateRegexForNotAllowedDirectories(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), true),
            CreateRegexForNotAllowedDirectories(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), true),//equals to SpecialFolder.Personal
            CreateRegexForNotAllowedDirectories(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), true),
            CreateRegexForNotAllowedDirectories(Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory), true),
            CreateRegexForNotAllowedDirectories(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), true),
        ]);

    public AppDeployToolkitProjectManager(MwAppSettings mwAppSettings, IDialogManager dialogManager,
        MainWindowNavigationService mainWindowNavigationService)
    {
        _mwAppSettings = mwAppSettings;
        _dialogManager = dialogManager;
        _mainWindowNavigationService = mainWindowNavigationService;
        // WeakReferenceMessenger holds recipients weakly, so the manager keeps receiving
        // ProjectModifiedMessage only while something else keeps it alive; the lambda gets the
        // recipient back as r instead of capturing this.
        WeakReferenceMessenger.Default.Register<AppDeployToolkitProjectManager, ProjectModifiedMessage>(this, (r, m) => r.Receive(m));
    }

    public async Task New(string template)
    {
        // Because the lambda is async, it binds to the Func<Task> overload of CheckIfSaveNeeded,
        // so creating the project is awaited.
        await CheckIfSaveNeeded(async () =>
        {
            try
            {
                _project = AppDeployToolkitProject.New(template);
                Process(ProjectAction.Open);
                // The flag is cleared after the Open processors run, so any modification raised
                // while they run is dropped and the new project starts unmodified.
                _modified = false;
                _mainWindowNavigationService.Navigate(ViewModelLocator.MainMenuPage);
            }
            catch (InvalidADTProjectException e)
            {
                await _dialogManager.ShowDialogAsync("Invalid project", e.Message, "Ok");
            }
        });
    }

    public async Task Open(string? path = null)
    {
        await CheckIfSaveNeeded(async () =>
        {
            // With no path given, the folder picker supplies one; cancelling it leaves path null,
            // so nothing is opened and the current project stays.
            if (path.IsEmpty())
            {
                StorageFolder? directory = await _dialogManager.PickFolder();
                path = directory?.Path;
            }

            if (path.IsNotEmpty())
            {
                try
                {
                    _project = AppDeployToolkitProject.Open(path);
                    // Unlike New, the flag is cleared before the Open processors run, so a
                    // modification they raise stays set.
                    _modified = false;
                    Process(ProjectAction.Open);
                    _mainWindowNavigationService.Navigate(ViewModelLocator.MainMenuPage);
                }
                catch (InvalidADTProjectException e)
                {
                    await _dialogManager.ShowDialogAsync("Invalid project", e.Message, "Ok");
                }
            }
        });
    }

    public async Task Save()
    {
        ArgumentNullException.ThrowIfNull(nameof(_project));
        // A draft has no folder yet, so it goes through SaveAs; a saved project that is unmodified
        // is not written again.
        if (_project.IsDraft)
        {
            await SaveAs();
        }
        else
        {
            if (_modified)
            {
                await DoSave();
            }
        }
    }

    public async Task SaveAs()
    {
        ArgumentNullException.ThrowIfNull(nameof(_project));

        // A cancelled picker returns null and nothing is saved; each guard below shows its own
        // dialog and returns early, leaving _modified set.
        StorageFolder? directory = await _dialogManager.PickFolder();
        if (directory != null)
        {
            if (!await CheckIfDirectoryAllowed(directory.Path))
            {
                return;
            }

            // The overwrite prompt and the emptiness check both look at where the script would
            // land inside the chosen folder.
            string deployAppFile = Path.Combine(directory.Path, _project.FilesAndFolders.ADTScriptRelativePath);
            if (!await OverwriteProject(deployAppFile))
            {
                return;
            }

            if (!await CheckIfDirectoryValid(deployAppFile))
            {
                return;
            }

            // A full save to the chosen folder, which clears _modified before the Saved processors
            // run.
            await DoSave(directory.Path);
            string filesDirectory = Path.Combine(directory.Path, "Files");
            // The prompt appears only when the setting is on and a Files folder exists after the
            // save; explorer gets the path in quotes so spaces survive.
            if (_mwAppSettings.PromptToOpenFilesDirectory && Directory.Exists(filesDirectory))
            {
                string message = "It is required to place all installers in the \"Files\" folder. Would you like to open the \"Files\" folder?";
                ContentDialogResult result = await _dialogManager.ShowDialogAsync("Files", message, "Yes", "No");
                if (result == ContentDialogResult.Primary)
                {
                    using (Process p = new Process())
                    {
                        p.StartInfo.FileName = "explorer.exe";
                        p.StartInfo.Arguments = "\"" + filesDirectory + "\"";
                        p.Start();
                    }
                }
            }
        }
    }

    public async Task<bool> SaveAsTemplate(string location)
    {
        ArgumentNullException.ThrowIfNull(nameof(_project));

        if (!await CheckIfDirectoryAllowed(location))
        {
            return false;
        }

        string deployAppFile = Path.Combine(location, _project.FilesAndFolders.ADTScriptRelativePath);
        if (!await OverwriteProject(deployAppFile))
        {
            return false;
        }

        // isTemplate forces the emptiness check even when the CheckIfSaveDirectoryIsEmpty setting
        // is off.
        if (!await CheckIfDirectoryValid(deployAppFile, isTemplate: true))
        {
            return false;
        }

        // softSave leaves _modified unchanged and runs SoftSaved processors instead of Saved, so
        // the open project still counts as unsaved.
        await DoSave(location, softSave: true);
        // True only when every guard passed and the save ran.
        return true;
    }

    public async Task Close()
    {
        ArgumentNullException.ThrowIfNull(nameof(_project));

        // This plain lambda binds to the public Action overload; the project is cleared before the
        // Close processors run, so their args carry a null project.
        await CheckIfSaveNeeded(() =>
        {
            _project = null;
            _modified = false;
            _mainWindowNavigationService.Navigate(ViewModelLocator.StartupPage);
            Process(ProjectAction.Close);
        });
    }

    public void OpenScript(string script)
    {
        ArgumentNullException.ThrowIfNull(nameof(_project));

        // The given text goes into DeployApplicationPs1File first, and the ReadScript processors
        // then work on it.
        _project.DeployApplicationPs1File.Text = script;
        Process(ProjectAction.ReadScript);
    }

    public string SaveScript()
    {
        ArgumentNullException.ThrowIfNull(nameof(_project));

        // WriteScript processors run before Write, so anything they change in the script is part
        // of what gets written and returned.
        Process(ProjectAction.WriteScript);
        _project.DeployApplicationPs1File.Write();
        return _project.DeployApplicationPs1File.Text;
    }

    public AppDeployToolkitProject? GetProject() => _project;

    public bool IsModified() => _modified;

    public async Task CheckIfSaveNeeded(Action nextAction)
    {
        // Choosing Save runs nextAction only after a save that cleared the flag, No runs it
        // without saving, and Cancel or a dismissed dialog runs nothing.
        if (_modified)
        {
            ContentDialogResult result = await _dialogManager.ShowDialogAsync("Unsaved changes", "Do you want to save your changes?", "Save", "No", "Cancel");
            if (result == ContentDialogResult.Primary)
            {
                // When the project is a draft, Save opens SaveAs; a cancelled folder pick or a
                // refused folder leaves the project modified, and nextAction does not run.
                await Save();
                if (!_modified)
                {
                    nextAction.Invoke();
                }
            }
            else if (result == ContentDialogResult.Secondary)
            {
                nextAction.Invoke();
            }
        }
        else
        {
            nextAction.Invoke();
        }
    }

    /// <summary>
    /// Escapes the folder so its backslashes and dots match literally, then appends "$" for an
    /// exact rule or "(?:\\|$).*" for a subtree rule; matching ignores case.
    /// </summary>
    private static Regex CreateRegexForNotAllowedDirectories(string folderPath, bool exact)
    {
        string pattern = Regex.Escape(folderPath);
        if (exact)
        {
            // An exact rule blocks only the folder itself, for example the Desktop folder but not
            // Desktop\App.
            pattern += "$";
        }
        else
        {
            // Adds an escaped backslash or the end, plus ".*", so "C:\Windows" blocks itself and
            // "C:\Windows\x" while "C:\WindowsApps" still passes.
            pattern += @"(?:\\|$).*";
        }

        // With IgnoreCase, "c:\windows\temp" hits the same rule as "C:\Windows\Temp".
        return new Regex(pattern, RegexOptions.IgnoreCase);
    }

    private static string Get64bitProgramFilesDir()
    {
        // The 64-bit registry view is opened explicitly, so a 32-bit process still reads the
        // native Program Files path rather than the x86 one it would otherwise see.
        using (RegistryKey localKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
        using (RegistryKey? environmentKey = localKey.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion"))
        {
            // A missing key yields an empty string.
            return environmentKey?.GetValue("ProgramFilesDir").SafeToString() ?? string.Empty;
        }
    }

    private void Process(ProjectAction action)
    {
        var args = new ProjectActionProcessorArgs(action, _project);
        // Async processors are skipped here because their synchronous Process throws
        // NotSupportedException; OrderBy is stable, so processors with equal Order keep their
        // registration order.
        foreach (IProjectActionProcessor processor in Ioc.Default.GetServices<IProjectActionProcessor>().Where(p => p is not IAsyncProjectActionProcessor).OrderBy(p => p.Order(args)))
        {
            processor.Process(args);
            // Handled stops the chain, so later processors never see the action.
            if (args.Handled)
            {
                break;
            }
        }
    }

    private async Task ProcessAsync(ProjectAction action)
    {
        var args = new ProjectActionProcessorArgs(action, _project);
        IOrderedEnumerable<IProjectActionProcessor> processors = Ioc.Default.GetServices<IProjectActionProcessor>().OrderBy(p => p.Order(args));
        foreach (IProjectActionProcessor processor in processors)
        {

            // Both kinds of processor run here, and async ones are awaited one at a time, so each
            // finishes before the next starts.
            if (processor is IAsyncProjectActionProcessor asyncProjectActionProcessor)
            {
                await asyncProjectActionProcessor.ProcessAsync(args);
            }
            else
            {
                processor.Process(args);
            }

            if (args.Handled)
            {
                break;
            }
        }
    }

    private async Task DoSave(string? path = null, bool softSave = false)
    {
        // Saving processors run before the project writes itself to path.
        await ProcessAsync(ProjectAction.Saving);
        _project!.Save(path, softSave);

        if (softSave)
        {
            await ProcessAsync(ProjectAction.SoftSaved);
        }
        else
        {
            // The flag is cleared before the Saved processors run, so they see an unmodified
            // project.
            _modified = false;
            await ProcessAsync(ProjectAction.Saved);
        }
    }

    private async Task CheckIfSaveNeeded(Func<Task> nextAction)
    {
        // Same flow as the Action overload, but nextAction is awaited, so New and Open finish
        // before the caller resumes.
        if (_modified)
        {
            ContentDialogResult result = await _dialogManager.ShowDialogAsync("Unsaved changes", "Do you want to save your changes?", "Save", "No", "Cancel");
            if (result == ContentDialogResult.Primary)
            {
                await Save();
                if (!_modified)
                {
                    await nextAction.Invoke();
                }
            }
            else if (result == ContentDialogResult.Secondary)
            {
                await nextAction.Invoke();
            }
        }
        else
        {
            await nextAction.Invoke();
        }
    }

    private void Receive(ProjectModifiedMessage message)
    {
        // Each message marks the project modified, even when it already is, and the Modified
        // processors run every time.
        _modified = true;
        Process(ProjectAction.Modified);
    }

    private async Task<bool> CheckIfDirectoryAllowed(string filePath)
    {
        // The first matching rule decides the message; for example "C:\Windows\Temp" hits the
        // Windows subtree rule, while picking the Desktop folder itself hits an exact rule and
        // asks for a subfolder.
        foreach (Regex notAllowedDirectory in NotAllowedDirectories)
        {
            if (notAllowedDirectory.Match(filePath).Success)
            {
                string message;
                string storedSource = notAllowedDirectory.ToString();
                // Subtree rules end in "(?:\\|$).*"; stripping it and unescaping leaves the
                // folder, shown with a trailing separator.
                if (storedSource.EndsWith(@".*"))
                {
                    // For the source "C:\\Windows(?:\\|$).*", slicing off the suffix leaves
                    // "C:\\Windows", which unescapes to C:\Windows and is shown as C:\Windows\.
                    string folder = Regex.Unescape(storedSource[..^@"(?:\\|$).*".Length]) + @"\";

                    message = $"It is not allowed to save the project under \"{folder}\" or any of its subfolders.";
                }
                else
                {
                    // Exact rules match only the folder itself, so the message quotes the chosen
                    // path unchanged.
                    message = $"Please create a subfolder for this project. It is not allowed to save the project directly to \"{filePath}\".";
                }

                await _dialogManager.ShowErrorAsync("Invalid directory", message);
                return false;
            }
        }

        return true;
    }

    private async Task<bool> OverwriteProject(string filePath)
    {
        // Only an existing script file triggers the prompt; any answer but Yes, including closing
        // the dialog, aborts the save.
        if (File.Exists(filePath))
        {
            ContentDialogResult result = await _dialogManager.ShowDialogAsync("Directory is not empty", "The selected directory contains files and they will be overwritten. Do you wish to continue?", "Yes", "No");
            if (result != ContentDialogResult.Primary)
            {
                return false;
            }
        }

        return true;
    }

    private async Task<bool> CheckIfDirectoryValid(string deployAppFile, bool isTemplate = false)
    {
        // For normal saves the check depends on the setting, while templates are always checked.
        if (!isTemplate && !_mwAppSettings.CheckIfSaveDirectoryIsEmpty)
        {
            return true;
        }

        // An existing script file means the folder already holds a project, which is accepted,
        // since OverwriteProject has already confirmed the overwrite.
        if (File.Exists(deployAppFile))
        {
            return true;
        }

        // Check if directory is empty or has existing PSADT folder structure.
        // Example: if this is: "%userprofile%\\Documents\\PACKAGE VERSION", no files are present and PSAppDeployToolkit folder does not exist. This is a valid PSADT directory!
        // Example: if this is: "%userprofile%\\Documents", no files are present but PSAppDeployToolkit does exist. This is not a valid PSADT directory!
        string targetDirectory = Path.GetDirectoryName(deployAppFile)!;
        // All returns true for an empty folder; any file, or any folder whose name is not exactly
        // the Files or SupportFiles relative path (a case-sensitive compare), fails the check.
        bool emptyOrOnlyAllowedDirs = Directory.EnumerateFileSystemEntries(targetDirectory).All(entry =>
        {
            string folderName = Path.GetFileName(entry);
            if (Directory.Exists(entry))
            {
                if (_project!.FilesAndFolders.FilesDirectoryRelativePath.Equals(folderName) ||
                    _project.FilesAndFolders.SupportFilesDirectoryRelativePath.Equals(folderName))
                {
                    return true;
                }
            }
            return false;
        });
        if (!emptyOrOnlyAllowedDirs)
        {
            await _dialogManager.ShowErrorAsync("Invalid directory", "Selected directory must either be empty or contain an existing PSADT folder structure.");
        }
        return emptyOrOnlyAllowedDirs;
    }
}
