using Microsoft.UI.Xaml.Controls;

namespace MasterWrapper.UI.Navigation;

/// <summary>
/// Shows pages in the main window's frame.
/// </summary>
internal class MainWindowNavigationService
{
    /// <summary>
    /// The main window's frame; the program's start gives it. Until then nothing is shown.
    /// </summary>
    public Frame? Frame { get; set; }

    /// <summary>
    /// Shows the page named by its full type name (see ViewModelLocator).
    /// </summary>
    public void Navigate(string page)
    {
        Type? pageType = Type.GetType(page);
        if (Frame != null && pageType != null)
        {
            Frame.Navigate(pageType);
        }
    }
}
