// Stand-in for CommunityToolkit.WinUI.Converters.BoolToVisibilityConverter (the CommunityToolkit.WinUI
// packages are not served): true gives TrueValue (shown), anything else FalseValue (collapsed).
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.Converters;

public class BoolToVisibilityConverter : IValueConverter
{
    public Visibility TrueValue { get; set; } = Visibility.Visible;

    public Visibility FalseValue { get; set; } = Visibility.Collapsed;

    public object Convert(object value, Type targetType, object parameter, string language)
        => value is true ? TrueValue : FalseValue;

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => Equals(value, TrueValue);
}
