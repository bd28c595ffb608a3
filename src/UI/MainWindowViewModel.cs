/*
 * Backs the main window: its command opens the package folder named on the command line, and it
 * answers the window's close request by running the project manager's unsaved-changes check.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using MasterWrapper.UI.Messages;

namespace MasterWrapper.UI;

internal partial class MainWindowViewModel : ObservableRecipient
{
    /// <summary>
    /// An argument that is an option, not a package folder.
    /// </summary>
    private const string ClearCacheArg = "clearcache";

    private readonly IAppDeployToolkitProjectManager _projectManager;

    [ObservableProperty]
    private bool _showProgress;

    public MainWindowViewModel(IAppDeployToolkitProjectManager projectManager)
    {
        _projectManager = projectManager;
        // Closing is approved (false) only once the unsaved-changes check lets it go on.
        Messenger.Register<MainWindowViewModel, RequestWindowClosingMessage>(this, (r, m) => m.Reply(r.IsClosingRefused()));
    }

    /// <summary>
    /// The first argument other than clearcache is the package path. For clearcache C:\pkg it gives
    /// C:\pkg; with no arguments it gives null, which disables the command.
    /// </summary>
    private static string? ProjectPathFromArgs => CommandLineArgHolder.Args.FirstOrDefault(arg => arg != ClearCacheArg);

    [RelayCommand(CanExecute = nameof(CanOpenProjectFromArgs))]
    private async Task OpenProjectFromArgs()
    {
        if (ProjectPathFromArgs is string path)
        {
            await _projectManager.Open(path);
        }
    }

    private bool CanOpenProjectFromArgs() => ProjectPathFromArgs != null;

    private async Task<bool> IsClosingRefused()
    {
        // Starts as refused, so closing stays blocked unless CheckIfSaveNeeded calls the callback
        // before its task finishes.
        bool refused = true;
        await _projectManager.CheckIfSaveNeeded(() => refused = false);
        return refused;
    }
}
