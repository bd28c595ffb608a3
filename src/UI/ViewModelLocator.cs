/*
 * Each property resolves from Ioc.Default on every read and so returns the shared singleton; this
 * works only after App has configured the container. The constants are the pages' full type names.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using MasterWrapper.UI.PreActions;
using Microsoft.Extensions.DependencyInjection;

namespace MasterWrapper.UI;

/// <summary>
/// Names the main window's pages for navigation, and gives views their view models.
/// </summary>
internal class ViewModelLocator
{
    public const string StartupPage = "MasterWrapper.UI.Startup.StartupPage";

    public const string MainMenuPage = "MasterWrapper.UI.MainMenu.MainMenuPage";

    public PreInstallViewModel PreInstall => Ioc.Default.GetRequiredService<PreInstallViewModel>();

    public PreRepairViewModel PreRepair => Ioc.Default.GetRequiredService<PreRepairViewModel>();

    public PreUninstallViewModel PreUninstall => Ioc.Default.GetRequiredService<PreUninstallViewModel>();

    public MainWindowViewModel MainWindow => Ioc.Default.GetRequiredService<MainWindowViewModel>();
}
