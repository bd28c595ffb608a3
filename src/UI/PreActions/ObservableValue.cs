/*
 * Wraps one string so that replacing it raises change notification.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace MasterWrapper.UI.PreActions;

internal partial class ObservableValue : ObservableObject
{
    [ObservableProperty]
    private string _value;
}
