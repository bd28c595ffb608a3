/*
 * Checks the project manager as it opens, creates, edits, saves and closes toolkit packages and
 * fills the pre-action view models from the deployment script. Each test starts fresh services;
 * the ScriptedDialogManager answers the unsaved-changes and invalid-project dialogs and records
 * their titles. Saved results are checked by reopening the folder with
 * AppDeployToolkitProject.Open, apart from the manager's own project.
 */
using MasterWrapper.AppDeployToolkit;
using MasterWrapper.UI;
using MasterWrapper.UI.PowerShell;
using MasterWrapper.UI.PreActions;
using Microsoft.UI.Xaml.Controls;

namespace MasterWrapper.Tests;

public class ProjectManagerTests
{
    /// <summary>
    /// Start must run before the fields below resolve services from it; field initializers run in
    /// the order written.
    /// </summary>
    private readonly ScriptedDialogManager _dialogs = TestServices.Start();
    private readonly IAppDeployToolkitProjectManager _manager = TestServices.Get<IAppDeployToolkitProjectManager>();
    private PreInstallViewModel PreInstall => TestServices.Get<PreInstallViewModel>();
    private PreRepairViewModel PreRepair => TestServices.Get<PreRepairViewModel>();
    private PreUninstallViewModel PreUninstall => TestServices.Get<PreUninstallViewModel>();

    [Fact]
    public void Registration_GivesEachProcessorOnce_AsTheSameInstance()
    {
        // All IProjectActionProcessor registrations, listed so that both duplicates and identity
        // can be checked.
        List<IProjectActionProcessor> processors = TestServices.Get<IEnumerable<IProjectActionProcessor>>().ToList();

        Assert.Equal(processors.Count, processors.Distinct().Count());
        // Each pre-action view model must be the very instance resolved on its own, so project
        // actions reach the object other code uses.
        Assert.Same(PreInstall, Assert.Single(processors.OfType<PreInstallViewModel>()));
        Assert.Same(PreRepair, Assert.Single(processors.OfType<PreRepairViewModel>()));
        Assert.Same(PreUninstall, Assert.Single(processors.OfType<PreUninstallViewModel>()));
        Assert.Same(TestServices.Get<PowerShellEditorWorkspaceViewModel>(), Assert.Single(processors.OfType<PowerShellEditorWorkspaceViewModel>()));
    }

    [Fact]
    public async Task Open_V3_FillsTheViewModelsFromTheScript()
    {
        await _manager.Open(TestPackages.V3());

        // Values come from the V3 script. CloseApps gives the close list, AllowDefer and
        // DeferTimes 3 give the deferral, and uninstall's CloseAppsCountdown 60 gives the
        // countdown; repair has no welcome command.
        Assert.True(PreInstall.IsV3Project);
        Assert.True(PreInstall.IsEditable);
        Assert.True(PreInstall.ShowInstallationWelcome);
        Assert.Equal("iexplore", PreInstall.ProcessesToClose);
        Assert.Equal(AllowDefer.Allow, PreInstall.AllowDefer);
        Assert.Equal(3, PreInstall.DeferTimes);
        Assert.True(PreInstall.ShowInstallationProgress);
        Assert.Equal(60, PreUninstall.CountdownTime);
        Assert.False(PreRepair.ShowInstallationWelcome);
        Assert.True(PreRepair.ShowInstallationProgress);
        // After filling, IsProjectChanging is false again, and the filling itself does not count
        // as a modification.
        Assert.False(PreInstall.IsProjectChanging);
        Assert.False(_manager.IsModified());
    }

    [Fact]
    public async Task Open_V40_FillsTheViewModelsFromTheScript()
    {
        await _manager.Open(TestPackages.V40());

        Assert.False(PreInstall.IsV3Project);
        Assert.False(PreInstall.IsV41Project);
        // V4.0 names processes in ProcessesToClose; AppProcessesToClose stays null because the
        // script's $adtSession has no such entry.
        Assert.Contains("iexplore", PreInstall.ProcessesToClose);
        Assert.Null(PreInstall.AppProcessesToClose);
        Assert.Equal(AllowDefer.Allow, PreInstall.AllowDefer);
        Assert.Equal(3, PreInstall.DeferTimes);
        Assert.Equal(60, PreRepair.CountdownTime);
        Assert.Equal(60, PreUninstall.CountdownTime);
        Assert.False(_manager.IsModified());
    }

    /// <summary>
    /// 4.1 reads the close list from $adtSession; the uninstall phase of the test package is inside
    /// an if block, so it is not editable and stays empty.
    /// </summary>
    [Fact]
    public async Task Open_V41_FillsTheViewModelsFromTheScript()
    {
        await _manager.Open(TestPackages.V41());

        Assert.True(PreInstall.IsV41Project);
        Assert.Null(PreInstall.ProcessesToClose);
        // The array is kept as PowerShell source text, hashtable entry included, and repair shows
        // the same text.
        Assert.Equal("@('excel', @{ Name = 'winword'; Description = 'Microsoft Word' })", PreInstall.AppProcessesToClose);
        Assert.Equal(PreInstall.AppProcessesToClose, PreRepair.AppProcessesToClose);
        Assert.Equal(AllowDefer.Allow, PreInstall.AllowDefer);
        Assert.Equal(60, PreRepair.CountdownTime);
        Assert.False(PreUninstall.IsEditable);
        Assert.False(PreUninstall.ShowInstallationWelcome);
        Assert.False(_manager.IsModified());
    }

    [Fact]
    public async Task New_FillsTheViewModelsFromTheTemplate_AsAnUnmodifiedDraft()
    {
        // New takes the V4.0 package folder as its template: its values load, but the project is a
        // draft and unmodified.
        await _manager.New(TestPackages.V40());

        Assert.True(_manager.GetProject()!.IsDraft);
        Assert.True(PreInstall.IsEditable);
        Assert.Equal(AllowDefer.Allow, PreInstall.AllowDefer);
        Assert.Equal(60, PreUninstall.CountdownTime);
        Assert.False(_manager.IsModified());
    }

    [Fact]
    public async Task Change_MarksTheProjectModified_AndSaveWritesItIntoTheScript()
    {
        string dir = TestPackages.V40();
        await _manager.Open(dir);

        // A change in a view model marks the project modified; Save clears the flag and writes the
        // new count into the script.
        PreInstall.DeferTimes = 5;
        Assert.True(_manager.IsModified());
        await _manager.Save();

        Assert.False(_manager.IsModified());
        Assert.Equal(5, ReadPreInstall(dir).ShowInstallWelcomeCommand.DeferTimes);
    }

    [Fact]
    public async Task OpenScript_RefillsTheViewModels_AndSaveScriptReturnsTheirValues()
    {
        await _manager.Open(TestPackages.V3());
        string text = _manager.GetProject()!.DeployApplicationPs1File.Text;

        // OpenScript refills the view models from text without marking a change; SaveScript
        // returns the text with the current values, so 5 is replaced by 7.
        _manager.OpenScript(text.Replace("-DeferTimes 3", "-DeferTimes 5"));
        Assert.Equal(5, PreInstall.DeferTimes);
        Assert.False(_manager.IsModified());

        PreInstall.DeferTimes = 7;
        text = _manager.SaveScript();
        Assert.Contains("-DeferTimes 7", text);
        Assert.DoesNotContain("-DeferTimes 5", text);
    }

    /// <summary>
    /// Save saves and closes, No closes without saving, Cancel keeps the package open and modified.
    /// </summary>
    [Theory]
    [InlineData(ContentDialogResult.Primary, true, 5)]
    [InlineData(ContentDialogResult.Secondary, true, 3)]
    [InlineData(ContentDialogResult.None, false, 3)]
    public async Task Close_WithUnsavedChanges_AsksAndActsOnTheAnswer(ContentDialogResult answer, bool closed, int savedDeferTimes)
    {
        string dir = TestPackages.V3();
        await _manager.Open(dir);
        PreInstall.DeferTimes = 5;
        // The single queued answer goes to the unsaved-changes dialog that Close shows.
        _dialogs.Answers.Enqueue(answer);

        await _manager.Close();

        Assert.Equal(["Unsaved changes"], _dialogs.Shown);
        // The file holds 5 only when Save was chosen; otherwise it keeps the original 3.
        Assert.Equal(savedDeferTimes, ReadPreInstall(dir).ShowInstallWelcomeCommand.DeferTimes);
        Assert.Equal(closed, _manager.GetProject() == null);
        Assert.Equal(!closed, _manager.IsModified());
        Assert.Equal(!closed, PreInstall.IsEditable);
        // A closed project leaves the view model not editable with 0 deferrals; Cancel keeps the
        // 5.
        Assert.Equal(closed ? 0 : 5, PreInstall.DeferTimes);
    }

    /// <summary>
    /// Saving a draft goes through Save As: with the folder pick cancelled nothing is saved, so the
    /// draft stays open with its changes, whether a close or an open asked.
    /// </summary>
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public async Task CloseOrOpen_OfAModifiedDraft_SaveWithNoFolderPicked_KeepsTheDraft(bool open)
    {
        await _manager.New(TestPackages.V40());
        AppDeployToolkitProject draft = _manager.GetProject()!;
        PreInstall.DeferTimes = 5;
        // Only the answer to the unsaved-changes dialog is queued.
        _dialogs.Answers.Enqueue(ContentDialogResult.Primary);

        // Both paths must leave the same draft instance in place, still modified and with its
        // change.
        await (open ? _manager.Open(TestPackages.V3()) : _manager.Close());

        Assert.Same(draft, _manager.GetProject());
        Assert.True(_manager.IsModified());
        Assert.Equal(5, PreInstall.DeferTimes);
    }

    [Fact]
    public async Task Open_OfAFolderThatIsNoPackage_ShowsInvalidProject()
    {
        // This answer dismisses the invalid-project dialog.
        _dialogs.Answers.Enqueue(ContentDialogResult.Primary);

        // A fresh empty folder holds no deployment script, so opening fails and no project is set.
        await _manager.Open(TestPackages.NewDirectory());

        Assert.Equal(["Invalid project"], _dialogs.Shown);
        Assert.Null(_manager.GetProject());
    }

    /// <summary>
    /// Reads the pre-install fragment back from disk, apart from the manager's project in memory.
    /// </summary>
    private static IPreInstallPhaseFragment ReadPreInstall(string dir)
        => AppDeployToolkitProject.Open(dir).DeployApplicationPs1File.PreInstall;
}
