// Stand-in for MasterPackager.WinUI.Commons.Dialogs (not served by any registry): IDialogManager on
// WinUI's ContentDialog and FolderPicker, shown over the main window.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Storage;
using Windows.Storage.Pickers;

namespace MasterPackager.WinUI.Commons.Dialogs;

public class DialogManager : IDialogManager
{
    /// <summary>
    /// The window the dialogs belong to; the program's start sets it.
    /// </summary>
    public Window? Window { get; set; }

    public async Task<ContentDialogResult> ShowDialogAsync(string title, string message, string primaryButtonText,
        string? secondaryButtonText = null, string? closeButtonText = null)
    {
        var dialog = new ContentDialog
        {
            Title = title,
            Content = message,
            PrimaryButtonText = primaryButtonText,
            SecondaryButtonText = secondaryButtonText ?? string.Empty,
            CloseButtonText = closeButtonText ?? string.Empty,
            DefaultButton = ContentDialogButton.Primary,
            XamlRoot = Window?.Content.XamlRoot
        };
        return await dialog.ShowAsync();
    }

    public async Task ShowErrorAsync(string title, string message)
    {
        await ShowDialogAsync(title, message, "Ok");
    }

    public async Task<StorageFolder?> PickFolder()
    {
        var picker = new FolderPicker();
        picker.FileTypeFilter.Add("*");
        WinRT.Interop.InitializeWithWindow.Initialize(picker, WinRT.Interop.WindowNative.GetWindowHandle(Window));
        return await picker.PickSingleFolderAsync();
    }
}
