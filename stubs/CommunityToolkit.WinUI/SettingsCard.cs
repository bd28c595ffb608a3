// Stand-in for CommunityToolkit.WinUI.Controls.SettingsCard (the CommunityToolkit.WinUI packages are
// not served): a row with a header and description on the left and its controls on the right.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.Controls;

[ContentProperty(Name = nameof(Controls))]
public class SettingsCard : Grid
{
    private readonly TextBlock _header = new();
    private readonly TextBlock _description = new() { Opacity = 0.7, TextWrapping = TextWrapping.Wrap };
    private readonly StackPanel _controls = new() { Spacing = 4, HorizontalAlignment = HorizontalAlignment.Right };

    public SettingsCard()
    {
        Padding = new Thickness(16, 8, 16, 8);
        ColumnSpacing = 16;
        ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        var texts = new StackPanel();
        texts.Children.Add(_header);
        texts.Children.Add(_description);
        Children.Add(texts);
        SetColumn(_controls, 1);
        Children.Add(_controls);
    }

    public string? Header
    {
        get => _header.Text;
        set => _header.Text = value;
    }

    public string? Description
    {
        get => _description.Text;
        set => _description.Text = value;
    }

    /// <summary>
    /// The card's controls, shown on its right.
    /// </summary>
    public UIElementCollection Controls => _controls.Children;
}
