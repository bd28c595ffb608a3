/*
 * Code-behind for the pre-actions page. Once the page has loaded, it enlarges the vertical cache
 * of each ItemsRepeater found inside it.
 */
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System.Linq;

namespace MasterWrapper.UI.PreActions;

public sealed partial class PreActionsPage : Page
{
    public PreActionsPage()
    {
        InitializeComponent();
        Loaded += PreActionsPage_Loaded;
    }

    private void PreActionsPage_Loaded(object sender, RoutedEventArgs e)
    {
        foreach (var repeater in this.FindDescendants().OfType<ItemsRepeater>())
        {
            // The length is counted in viewport heights. Repeaters that appear after the page
            // loads keep their original setting.
            repeater.VerticalCacheLength = 20;
        }
    }
}
