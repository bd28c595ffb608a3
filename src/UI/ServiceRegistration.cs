/*
 * Registers everything as a singleton, so each type has one shared instance. App builds the
 * provider from this list at launch, before any service is resolved.
 */
using MasterPackager.WinUI.Commons.Dialogs;
using MasterWrapper.Snippets;
using MasterWrapper.UI.Navigation;
using MasterWrapper.UI.PowerShell;
using MasterWrapper.UI.PreActions;
using MasterWrapper.UI.TitleBar;
using Microsoft.Extensions.DependencyInjection;

namespace MasterWrapper.UI;

/// <summary>
/// The program's services, behind Ioc.Default.
/// </summary>
internal static class ServiceRegistration
{
    public static IServiceCollection AddMasterWrapperServices(this IServiceCollection services)
    {
        services.AddSingleton<MwAppSettings>();
        services.AddSingleton<DialogManager>();
        // Forwards to the same DialogManager, so the Window that App sets on it also serves
        // IDialogManager users; a separate registration would create a second manager with no
        // window.
        services.AddSingleton<IDialogManager>(provider => provider.GetRequiredService<DialogManager>());
        services.AddSingleton<MainWindowNavigationService>();
        services.AddSingleton<IAppDeployToolkitProjectManager, AppDeployToolkitProjectManager>();
        services.AddSingleton<SnippetsManager>();
        services.AddSingleton<MainWindowViewModel>();
        AddProcessor<PreInstallViewModel>(services);
        AddProcessor<PreRepairViewModel>(services);
        AddProcessor<PreUninstallViewModel>(services);
        AddProcessor<PowerShellEditorWorkspaceViewModel>(services);
        AddProcessor<TitleBarViewModel>(services);
        return services;
    }

    /// <summary>
    /// One instance, found both as itself and among the project action processors.
    /// </summary>
    private static void AddProcessor<T>(IServiceCollection services) where T : class, IProjectActionProcessor
    {
        services.AddSingleton<T>();
        // Uses a factory rather than AddSingleton<IProjectActionProcessor, T>, which would create
        // a second copy whose state drifts from the instance resolved as T.
        services.AddSingleton<IProjectActionProcessor>(provider => provider.GetRequiredService<T>());
    }
}
