/*
 * Hosts the package editors in ContentFrame and opens on the pre-action editor as soon as the page
 * is built.
 */
using MasterWrapper.UI.PreActions;
using Microsoft.UI.Xaml.Controls;

namespace MasterWrapper.UI.MainMenu;

/// <summary>
/// The open package's editors.
/// </summary>
public sealed partial class MainMenuPage : Page
{
    public MainMenuPage()
    {
        InitializeComponent();
        ContentFrame.Navigate(typeof(PreActionsPage));
    }
}
