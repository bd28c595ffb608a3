/*
 * Launch runs in a fixed order: the arguments are stored, then the container is configured, and
 * only then are the window and its root frame handed to the dialog manager and navigation service,
 * both resolved from that container.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using MasterPackager.WinUI.Commons.Dialogs;
using MasterWrapper.UI;
using MasterWrapper.UI.Navigation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;

namespace MasterWrapper;

/// <summary>
/// The program's start: keeps the arguments, fills Ioc.Default and shows the main window.
/// </summary>
public partial class App : Application
{
    private MainWindow? _window;

    public App()
    {
        InitializeComponent();
    }

    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        // Skip(1) drops the program path that GetCommandLineArgs puts first.
        CommandLineArgHolder.Args = Environment.GetCommandLineArgs().Skip(1).ToArray();
        Ioc.Default.ConfigureServices(new ServiceCollection().AddMasterWrapperServices().BuildServiceProvider());

        _window = new MainWindow();
        Ioc.Default.GetRequiredService<DialogManager>().Window = _window;
        Ioc.Default.GetRequiredService<MainWindowNavigationService>().Frame = _window.RootFrame;
        _window.Activate();
    }
}
