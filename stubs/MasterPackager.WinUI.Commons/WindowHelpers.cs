// Stand-in for MasterPackager.WinUI.Commons.WindowHelpers (not served by any registry): the window
// chrome helpers the main window calls, on WinUI's AppWindow and non-client input APIs.
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Windows.Graphics;

namespace MasterPackager.WinUI.Commons;

public static class WindowHelpers
{
    public static void SetWidowTitleAndIcon(Window window, string title, string iconPath)
    {
        window.Title = title;
        window.AppWindow.SetIcon(iconPath);
    }

    /// <summary>
    /// Lets clicks through to the given elements of a custom title bar, which otherwise drags the
    /// window; their regions follow the title bar's layout.
    /// </summary>
    public static void ConfigureClickableTitleBarElements(WindowId windowId, FrameworkElement titleBar,
        IEnumerable<FrameworkElement> clickableElements)
    {
        FrameworkElement[] elements = clickableElements.ToArray();
        titleBar.LayoutUpdated += (_, _) =>
        {
            if (titleBar.XamlRoot == null)
            {
                return;
            }

            double scale = titleBar.XamlRoot.RasterizationScale;
            RectInt32[] regions = elements
                .Where(element => element.Visibility == Visibility.Visible && element.ActualWidth > 0)
                .Select(element =>
                {
                    var bounds = element.TransformToVisual(null).TransformBounds(
                        new Windows.Foundation.Rect(0, 0, element.ActualWidth, element.ActualHeight));
                    return new RectInt32((int)(bounds.X * scale), (int)(bounds.Y * scale),
                        (int)(bounds.Width * scale), (int)(bounds.Height * scale));
                })
                .ToArray();
            InputNonClientPointerSource.GetForWindowId(windowId).SetRegionRects(NonClientRegionKind.Passthrough, regions);
        };
    }

    /// <summary>
    /// Gives the caption buttons a transparent background so the title bar's own shows through.
    /// </summary>
    public static void ApplyTitleBarActionButtonBackgroundCorrection(AppWindow appWindow)
    {
        appWindow.TitleBar.ButtonBackgroundColor = Colors.Transparent;
        appWindow.TitleBar.ButtonInactiveBackgroundColor = Colors.Transparent;
    }
}
