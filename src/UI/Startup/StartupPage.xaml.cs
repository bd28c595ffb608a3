/*
 * Each button resolves the package manager from the service container when clicked and awaits one
 * call: New with the shipped Default template, or Open with no path.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace MasterWrapper.UI.Startup;

/// <summary>
/// Opens a package, or creates one from the template shipped with the program.
/// </summary>
public sealed partial class StartupPage : Page
{
    /// <summary>
    /// Built from the program's base directory rather than the working directory, so the template
    /// is found wherever the program runs from.
    /// </summary>
    private static readonly string DefaultTemplate = Path.Combine(AppContext.BaseDirectory, "Templates", "Default");

    public StartupPage()
    {
        InitializeComponent();
    }

    private static IAppDeployToolkitProjectManager Manager => Ioc.Default.GetRequiredService<IAppDeployToolkitProjectManager>();

    private async void NewButton_Click(object sender, RoutedEventArgs e) => await Manager.New(DefaultTemplate);

    private async void OpenButton_Click(object sender, RoutedEventArgs e) => await Manager.Open();
}
