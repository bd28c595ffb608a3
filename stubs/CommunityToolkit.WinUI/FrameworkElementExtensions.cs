// Stand-in for CommunityToolkit.WinUI's tree helpers (the CommunityToolkit.WinUI packages are not
// served): FindDescendants walks the visual tree below an element.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI;

public static class FrameworkElementExtensions
{
    public static IEnumerable<DependencyObject> FindDescendants(this DependencyObject element)
    {
        int count = VisualTreeHelper.GetChildrenCount(element);
        for (int i = 0; i < count; i++)
        {
            DependencyObject child = VisualTreeHelper.GetChild(element, i);
            yield return child;
            foreach (DependencyObject descendant in child.FindDescendants())
            {
                yield return descendant;
            }
        }
    }
}
