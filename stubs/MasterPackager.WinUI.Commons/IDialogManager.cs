// Stand-in for MasterPackager.WinUI.Commons.Dialogs (not served by any registry): the dialogs this
// program shows.
using Microsoft.UI.Xaml.Controls;
using Windows.Storage;

namespace MasterPackager.WinUI.Commons.Dialogs;

public interface IDialogManager
{
    Task<ContentDialogResult> ShowDialogAsync(string title, string message, string primaryButtonText,
        string? secondaryButtonText = null, string? closeButtonText = null);

    Task ShowErrorAsync(string title, string message);

    Task<StorageFolder?> PickFolder();
}
