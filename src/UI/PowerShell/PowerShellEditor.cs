using CommunityToolkit.Mvvm.DependencyInjection;
using MasterPackager.WinUI.Commons.Dialogs;
using Microsoft.Web.WebView2.Core;
using System.Runtime.InteropServices;

namespace MasterWrapper.UI.PowerShell;

/// <summary>
/// The script editor runs in WebView2.
/// </summary>
internal static class PowerShellEditor
{
    /// <summary>
    /// Tells the user when the WebView2 runtime the editor needs is not installed.
    /// </summary>
    public static async Task TestForRuntime()
    {
        string? version = null;
        try
        {
            version = CoreWebView2Environment.GetAvailableBrowserVersionString();
        }
        catch (COMException)
        {
            // Not installed.
        }

        if (string.IsNullOrEmpty(version))
        {
            await Ioc.Default.GetRequiredService<IDialogManager>().ShowErrorAsync("WebView2 Runtime required",
                "The script editor needs the Microsoft Edge WebView2 Runtime. Please install it and start the program again.");
        }
    }
}
