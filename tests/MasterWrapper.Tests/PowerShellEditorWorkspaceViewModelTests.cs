/*
 * Checks how the editor workspace view model follows the project actions it receives through
 * Process, and how it reloads snippets and settings from messenger messages. Open and Saved set
 * Workspace, the version's reference script files and the folder's editor settings, and Close
 * clears them. Snippets holds the text of the user snippets file, or an empty JSON object while
 * that file does not exist.
 */
using CommunityToolkit.Mvvm.Messaging;
using MasterWrapper.AppDeployToolkit;
using MasterWrapper.Snippets;
using MasterWrapper.UI;
using MasterWrapper.UI.PowerShell;
using MasterWrapper.UI.ScriptExplorer;
using MasterWrapper.UI.Settings;

namespace MasterWrapper.Tests;

public class PowerShellEditorWorkspaceViewModelTests
{
    /// <summary>
    /// Each test gets its own snippets path in a fresh folder, and the file does not exist until a
    /// test writes it.
    /// </summary>
    private readonly MwAppSettings _settings = new() { UserSnippetsFile = Path.Combine(TestPackages.NewDirectory(), "snippets.json") };

    [Theory]
    [InlineData("V3")]
    [InlineData("V41")]
    public void Open_SetsWorkspaceAndTheVersionsReferenceFiles(string version)
    {
        string dir = version == "V3" ? TestPackages.V3() : TestPackages.V41();
        // The view model is built directly with its two dependencies rather than taken from
        // TestServices.
        var viewModel = new PowerShellEditorWorkspaceViewModel(new SnippetsManager(_settings), _settings);

        // The manager raises Open for an opened package.
        viewModel.Process(new ProjectActionProcessorArgs(ProjectAction.Open, AppDeployToolkitProject.Open(dir)));

        // The list is fixed per version, not taken from the files present: the V3 package has no
        // help script, yet it is expected. V4 lists the module and then the Extensions module.
        string[] expected = version == "V3"
            ? [Path.Combine(dir, "AppDeployToolkit", "AppDeployToolkitExtensions.ps1"), Path.Combine(dir, "AppDeployToolkit", "AppDeployToolkitHelp.ps1"), Path.Combine(dir, "AppDeployToolkit", "AppDeployToolkitMain.ps1")]
            : [Path.Combine(dir, "PSAppDeployToolkit", "PSAppDeployToolkit.psm1"), Path.Combine(dir, "PSAppDeployToolkit.Extensions", "PSAppDeployToolkit.Extensions.psm1")];
        Assert.Equal(dir, viewModel.Workspace);
        Assert.Equal(expected, viewModel.ReferenceFiles);
        // The test packages have no .vscode/settings.json, so Settings stays null.
        Assert.Null(viewModel.Settings);
    }

    [Fact]
    public void Workspace_FollowsADraftItsSaveToANewPathAndClose()
    {
        var viewModel = new PowerShellEditorWorkspaceViewModel(new SnippetsManager(_settings), _settings);
        var project = AppDeployToolkitProject.New(Path.Combine(AppContext.BaseDirectory, "Templates", "Default"));

        // The manager raises Open for a created package too; a draft has no folder yet.
        viewModel.Process(new ProjectActionProcessorArgs(ProjectAction.Open, project));
        // A draft has neither a workspace folder nor settings, but its reference list is empty
        // rather than null.
        Assert.Equal((null, null), (viewModel.Workspace, viewModel.Settings));
        Assert.Empty(viewModel.ReferenceFiles!);

        string target = TestPackages.NewDirectory();
        // The settings file goes into the target folder before the save, so it can be read when
        // Saved arrives.
        TestPackages.Write(target, ".vscode/settings.json", """{ "powershell.codeFormatting.preset": "OTBS" }""");
        project.Save(target, softSave: false);
        // Saved moves the workspace to the folder the draft was saved to and reads that folder's
        // settings text verbatim.
        viewModel.Process(new ProjectActionProcessorArgs(ProjectAction.Saved, project));
        Assert.Equal(target, viewModel.Workspace);
        Assert.Equal("""{ "powershell.codeFormatting.preset": "OTBS" }""", viewModel.Settings);
        Assert.Equal(2, viewModel.ReferenceFiles!.Count);

        viewModel.Process(new ProjectActionProcessorArgs(ProjectAction.Close, null));
        // Close sets all three back to null, unlike a draft's empty reference list.
        Assert.Equal((null, null, null), (viewModel.Workspace, viewModel.Settings, viewModel.ReferenceFiles));
    }

    [Fact]
    public void Snippets_ReloadOnBothMessages_UsePSESFollowsItsSetting()
    {
        var viewModel = new PowerShellEditorWorkspaceViewModel(new SnippetsManager(_settings), _settings);
        Assert.Equal("{}", viewModel.Snippets);

        File.WriteAllText(_settings.UserSnippetsFile, """{ "a": 1 }""");
        // SnippetsUpdatedMessage makes the view model read the same file again.
        WeakReferenceMessenger.Default.Send(new SnippetsUpdatedMessage());
        Assert.Equal("""{ "a": 1 }""", viewModel.Snippets);

        _settings.UserSnippetsFile = Path.Combine(TestPackages.NewDirectory(), "other.json");
        File.WriteAllText(_settings.UserSnippetsFile, """{ "b": 2 }""");
        // A SettingsUpdatedMessage that names UserSnippetsFile makes the view model read from the
        // new path.
        WeakReferenceMessenger.Default.Send(new SettingsUpdatedMessage(_settings, ["UserSnippetsFile"]));
        Assert.Equal("""{ "b": 2 }""", viewModel.Snippets);

        _settings.EnablePSES = false;
        // When EnablePSES is turned off and announced, UsePSES follows.
        WeakReferenceMessenger.Default.Send(new SettingsUpdatedMessage(_settings, ["EnablePSES"]));
        Assert.False(viewModel.UsePSES);
    }
}
