/*
 * Checks the main window's view model against services built by TestServices: opening a package
 * named on the command line, and a close request answered through the messenger. The
 * ScriptedDialogManager that TestServices.Start returns hands out queued answers and records the
 * titles of the dialogs it shows, so a test queues its answer before the step that asks.
 */
using CommunityToolkit.Mvvm.Messaging;
using MasterWrapper.UI;
using MasterWrapper.UI.Messages;
using MasterWrapper.UI.PreActions;
using Microsoft.UI.Xaml.Controls;

namespace MasterWrapper.Tests;

public class MainWindowViewModelTests
{
    private readonly ScriptedDialogManager _dialogs = TestServices.Start();
    private readonly MainWindowViewModel _viewModel = TestServices.Get<MainWindowViewModel>();
    private readonly IAppDeployToolkitProjectManager _manager = TestServices.Get<IAppDeployToolkitProjectManager>();

    [Fact]
    public async Task OpenProjectFromArgs_OpensTheNamedFolder_AndCannotExecuteWithoutOne()
    {
        string folder = TestPackages.V40();
        // A lone argument names no folder, so the command cannot execute; putting the folder after
        // it makes the command executable.
        CommandLineArgHolder.Args = ["clearcache"];
        Assert.False(_viewModel.OpenProjectFromArgsCommand.CanExecute(null));

        CommandLineArgHolder.Args = ["clearcache", folder];
        Assert.True(_viewModel.OpenProjectFromArgsCommand.CanExecute(null));
        await _viewModel.OpenProjectFromArgsCommand.ExecuteAsync(null);

        Assert.Equal(folder, _manager.GetProject()?.Path);
        // Args is static and shared by every test, so it is set back to empty once the checks are
        // done.
        CommandLineArgHolder.Args = [];
    }

    [Theory]
    [InlineData(false, null, false)]
    [InlineData(true, ContentDialogResult.Primary, false)]
    [InlineData(true, ContentDialogResult.Secondary, false)]
    [InlineData(true, ContentDialogResult.None, true)]
    public async Task RequestWindowClosing_IsApprovedOnlyOnceTheUserSavedOrChoseNo(bool modified, ContentDialogResult? answer, bool refused)
    {
        string folder = TestPackages.V40();
        await _manager.Open(folder);
        // Turning on the custom message marks the open package modified, so the close request
        // shows the unsaved-changes dialog and takes the queued answer.
        if (modified)
        {
            TestServices.Get<PreInstallViewModel>().ShowCustomMessage = true;
            _dialogs.Answers.Enqueue(answer!.Value);
        }

        var message = new RequestWindowClosingMessage();
        await WeakReferenceMessenger.Default.Send(message);

        // Response is true when closing is refused, which happens only for None; with no changes
        // nothing is asked and closing goes ahead.
        Assert.Equal(refused, await message.Response);
        Assert.Equal(modified ? ["Unsaved changes"] : [], _dialogs.Shown);
        // The script gains a Show-ADTInstallationPrompt call only when the change was saved, so
        // the call appears for the Primary answer alone.
        Assert.Equal(answer == ContentDialogResult.Primary,
            File.ReadAllText(Path.Combine(folder, "Invoke-AppDeployToolkit.ps1")).Contains("Show-ADTInstallationPrompt"));
    }
}
