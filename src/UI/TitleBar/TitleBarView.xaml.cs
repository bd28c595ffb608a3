using CommunityToolkit.Mvvm.DependencyInjection;
using MasterPackager.WinUI.Commons.Dialogs;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Storage;

namespace MasterWrapper.UI.TitleBar;

/// <summary>
/// The main window's title bar: the program's title, the open package's name, and the save, close
/// and save-as-template actions.
/// </summary>
public sealed partial class TitleBarView : UserControl
{
    public TitleBarView()
    {
        InitializeComponent();
    }

    public string WindowTitle => "MasterWrapper";

    /// <summary>
    /// The program's icon, a blank placeholder shipped beside it.
    /// </summary>
    public string WindowIcon => Path.Combine(AppContext.BaseDirectory, "Assets", "MasterWrapper.ico");

    internal TitleBarViewModel ViewModel => Ioc.Default.GetRequiredService<TitleBarViewModel>();

    private static IAppDeployToolkitProjectManager Manager => Ioc.Default.GetRequiredService<IAppDeployToolkitProjectManager>();

    private async void SaveButton_Click(object sender, RoutedEventArgs e)
    {
        if (Manager.GetProject() != null)
        {
            await Manager.Save();
        }
    }

    private async void CloseButton_Click(object sender, RoutedEventArgs e)
    {
        if (Manager.GetProject() != null)
        {
            await Manager.Close();
        }
    }

    private async void TemplateButton_Click(object sender, RoutedEventArgs e)
    {
        if (Manager.GetProject() == null)
        {
            return;
        }

        StorageFolder? folder = await Ioc.Default.GetRequiredService<IDialogManager>().PickFolder();
        if (folder != null)
        {
            await Manager.SaveAsTemplate(folder.Path);
        }
    }
}
