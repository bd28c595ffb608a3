using MasterWrapper.UI;
using MasterWrapper.UI.PreActions;
using Microsoft.UI.Xaml;

namespace MasterWrapper.Tests;

public class VisibilityConverterTests
{
    private const Visibility Shown = Visibility.Visible;
    private const Visibility Hidden = Visibility.Collapsed;

    /// <summary>
    /// With the bound value true: nothing shows without a package; the close-list fields show for
    /// the major version their parameter names; minimizing shows up to 4.0, and not from 4.1 on.
    /// </summary>
    [Theory]
    [InlineData(null, Hidden, Hidden, Hidden)]
    [InlineData("V3", Shown, Hidden, Shown)]
    [InlineData("V4.0", Hidden, Shown, Shown)]
    [InlineData("V4.1", Hidden, Shown, Hidden)]
    [InlineData("V5.0", Hidden, Shown, Hidden)]
    public async Task Converters_AnswerPerVersion(string? version, Visibility processesV3, Visibility processesV4, Visibility minimize)
    {
        TestServices.Start();
        var manager = TestServices.Get<IAppDeployToolkitProjectManager>();
        if (version != null)
        {
            await manager.Open(version switch { "V3" => TestPackages.V3(), "V4.0" => TestPackages.V40(), "V5.0" => TestPackages.V4(null, "5.0.0", TestPackages.V41Script), _ => TestPackages.V41() });
        }
        var processes = new ProcessesToCloseVisibilityConverter();
        var minimizeWindows = new MinimizeWindowsVisibilityConverter();

        Assert.Equal(processesV3, processes.Convert(true, typeof(Visibility), "V3", ""));
        Assert.Equal(processesV4, processes.Convert(true, typeof(Visibility), "V4", ""));
        Assert.Equal(minimize, minimizeWindows.Convert(true, typeof(Visibility), null!, ""));
        // Where the version lets it show, the bound value decides.
        Assert.Equal(Hidden, processes.Convert(false, typeof(Visibility), "V4", ""));
        Assert.Equal(Hidden, minimizeWindows.Convert(false, typeof(Visibility), null!, ""));
    }
}
