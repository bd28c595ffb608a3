/*
 * Checks the pre-install, pre-repair and pre-uninstall view models after the project manager opens
 * a package. It covers how installer messages extend their close lists in each toolkit version's
 * form, and how a 4.1 session list is shared and saved. It also covers the rules that tie options
 * together: welcome off clears its options, deferral off clears the count, the first close list
 * sets a default countdown, and custom message off clears its text. The constructor calls
 * TestServices.Start, so every test runs on fresh services.
 */
using CommunityToolkit.Mvvm.Messaging;
using MasterWrapper.UI;
using MasterWrapper.UI.Messages;
using MasterWrapper.UI.PreActions;

namespace MasterWrapper.Tests;

public class PreActionViewModelTests
{
    private readonly IAppDeployToolkitProjectManager _manager;

    public PreActionViewModelTests()
    {
        TestServices.Start();
        _manager = TestServices.Get<IAppDeployToolkitProjectManager>();
    }

    /// <summary>
    /// The view model properties resolve from TestServices on every access.
    /// </summary>
    private PreInstallViewModel PreInstall => TestServices.Get<PreInstallViewModel>();
    private PreRepairViewModel PreRepair => TestServices.Get<PreRepairViewModel>();
    private PreUninstallViewModel PreUninstall => TestServices.Get<PreUninstallViewModel>();

    /// <summary>
    /// V3 appends names to a comma-separated list and turns the welcome on with the V3 default
    /// countdown; V4.0 appends hashtables to its list; 4.1 fills the shared session list, starting
    /// from the stock empty array.
    /// </summary>
    [Theory]
    [InlineData("V3")]
    [InlineData("V4.0")]
    [InlineData("V4.1")]
    public async Task InstallerMessages_AddTheirExecutablesInTheVersionsForm_OnceEach(string version)
    {
        await _manager.Open(version switch { "V3" => TestPackages.V3(), "V4.0" => TestPackages.V40(), _ => TestPackages.V41() });
        if (version == "V4.1")
        {
            // The 4.1 package's session list already holds two entries; an empty array puts the
            // list back to the stock value, so the expected list is just the three added names.
            PreInstall.AppProcessesToClose = "@()";
        }
        // Kept so the V4.0 case can check that the names come after the list the package already
        // had.
        string? before = PreRepair.ProcessesToClose;

        // The three messages carry app, then app and setup, then tool and setup; each name is
        // added once, so the list ends as app, setup, tool in first-seen order.
        WeakReferenceMessenger.Default.Send(new MainInstallerLoadedMessage(["app"]));
        WeakReferenceMessenger.Default.Send(new InstallerAddedToInstallationMessage(["app", "setup"]));
        WeakReferenceMessenger.Default.Send(new InstallerAddedToUninstallationMessage(["tool", "setup"]));

        const string hashtables = "@{ Name = 'app'; Description = $null }, @{ Name = 'setup'; Description = $null }, @{ Name = 'tool'; Description = $null }";
        switch (version)
        {
            case "V3":
                // V3 repair had no welcome, so adding names turns it on with countdown 3600;
                // install keeps its existing name first.
                Assert.Equal("app,setup,tool", PreRepair.ProcessesToClose);
                Assert.True(PreRepair.ShowInstallationWelcome);
                Assert.Equal(3600, PreRepair.CountdownTime);
                Assert.Equal("iexplore,app,setup,tool", PreInstall.ProcessesToClose);
                break;
            case "V4.0":
                // V4.0 adds each name as a hashtable with a null description after the existing
                // entries, joined by a comma and a space.
                Assert.Equal($"{before}, {hashtables}", PreRepair.ProcessesToClose);
                break;
            default:
                // In 4.1 one session list serves all three phases, so every view model shows the
                // same hashtables.
                Assert.All(new BasePreActionViewModel[] { PreInstall, PreRepair, PreUninstall },
                    vm => Assert.Equal(hashtables, vm.AppProcessesToClose));
                // Uninstall's welcome, off when the package opened, is on once names arrive.
                Assert.True(PreUninstall.ShowInstallationWelcome);
                break;
        }
    }

    [Fact]
    public async Task V41CloseListChange_ReachesTheOtherViewModels_AndIsSaved()
    {
        string dir = TestPackages.V41();
        await _manager.Open(dir);

        // Setting the list on one view model updates the other two and marks the project modified.
        PreRepair.AppProcessesToClose = "@('notepad')";

        Assert.Equal("@('notepad')", PreInstall.AppProcessesToClose);
        Assert.Equal("@('notepad')", PreUninstall.AppProcessesToClose);
        Assert.True(_manager.IsModified());
        await _manager.Save();
        // Reopening from disk shows the save wrote the list into the $adtSession hashtable.
        var project = MasterWrapper.AppDeployToolkit.AppDeployToolkitProject.Open(dir);
        var session = Assert.IsAssignableFrom<MasterWrapper.AppDeployToolkit.V41.IAdtSessionVariables>(project.DeployApplicationPs1File.SessionVariables);
        Assert.Equal("@('notepad')", session.AppProcessesToClose);
    }

    [Fact]
    public async Task WelcomeOff_ClearsItsOptions_AndOnLeavesThemCleared()
    {
        await _manager.Open(TestPackages.V3());
        // BlockExecution is set and MinimizeWindows cleared, so the checks show that off then on
        // puts both back to their defaults.
        PreInstall.BlockExecution = true;
        PreInstall.MinimizeWindows = false;

        // Off clears the close list, countdown and deferral; turning it back on does not restore
        // them.
        PreInstall.ShowInstallationWelcome = false;
        PreInstall.ShowInstallationWelcome = true;

        Assert.Null(PreInstall.ProcessesToClose);
        Assert.Equal(0, PreInstall.CountdownTime);
        Assert.Equal(AllowDefer.DontAllow, PreInstall.AllowDefer);
        Assert.Equal(0, PreInstall.DeferTimes);
        Assert.True(PreInstall.MinimizeWindows);
        Assert.False(PreInstall.BlockExecution);
    }

    [Fact]
    public async Task Deferral_OffClearsTheCount_AndOnResetsItToThree()
    {
        await _manager.Open(TestPackages.V40());

        PreInstall.AllowDefer = AllowDefer.DontAllow;
        Assert.Equal(0, PreInstall.DeferTimes);

        // Seven is set first to show that allowing deferral resets the count to 3 rather than
        // keeping the old value.
        PreInstall.DeferTimes = 7;
        PreInstall.AllowDefer = AllowDefer.AllowOnlyIfHaveRunningApps;
        Assert.Equal(3, PreInstall.DeferTimes);
    }

    /// <summary>
    /// The first list sets the default countdown once (1800 off V3); an empty array clears it.
    /// </summary>
    [Fact]
    public async Task CloseList_SetsTheDefaultCountdownOnce_AndAnEmptyArrayClearsIt()
    {
        await _manager.Open(TestPackages.V40());
        // An empty array written with a space inside still counts as empty, so no countdown is
        // set.
        PreInstall.ProcessesToClose = "@( )";
        Assert.Equal(0, PreInstall.CountdownTime);

        PreInstall.ProcessesToClose = "a";
        Assert.Equal(1800, PreInstall.CountdownTime);
        // A countdown set by hand survives later list changes: the default of 1800 applies only
        // when the list first gets a name.
        PreInstall.CountdownTime = 100;
        PreInstall.ProcessesToClose = "a, b";
        Assert.Equal(100, PreInstall.CountdownTime);
    }

    [Fact]
    public async Task CustomMessageOff_ClearsItsText()
    {
        await _manager.Open(TestPackages.V3());
        PreInstall.ShowCustomMessage = true;
        PreInstall.CustomMessageText = "Hello";

        PreInstall.ShowCustomMessage = false;

        Assert.Null(PreInstall.CustomMessageText);
    }
}
