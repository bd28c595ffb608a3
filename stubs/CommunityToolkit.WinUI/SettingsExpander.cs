// Stand-in for CommunityToolkit.WinUI.Controls.SettingsExpander (the CommunityToolkit.WinUI packages
// are not served): an Expander whose header shows the icon, header and description, and whose
// content lists the Items.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.Controls;

/// <summary>
/// Builds its header and list once, at the first Loaded, from UIElement items only; later changes
/// to Header, Description or HeaderIcon are not shown, unlike the toolkit control, whose template
/// binds them.
/// </summary>
public class SettingsExpander : Expander
{
    public static readonly DependencyProperty DescriptionProperty =
        DependencyProperty.Register(nameof(Description), typeof(object), typeof(SettingsExpander), new PropertyMetadata(null));

    public static readonly DependencyProperty HeaderIconProperty =
        DependencyProperty.Register(nameof(HeaderIcon), typeof(IconElement), typeof(SettingsExpander), new PropertyMetadata(null));

    private readonly StackPanel _itemsPanel = new() { Spacing = 4 };

    public SettingsExpander()
    {
        HorizontalAlignment = HorizontalAlignment.Stretch;
        HorizontalContentAlignment = HorizontalAlignment.Stretch;
        Content = _itemsPanel;
        Loaded += (_, _) =>
        {
            if (_itemsPanel.Children.Count == 0)
            {
                foreach (UIElement item in Items.OfType<UIElement>())
                {
                    _itemsPanel.Children.Add(item);
                }
                var header = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 12 };
                if (HeaderIcon != null)
                {
                    header.Children.Add(HeaderIcon);
                }
                var texts = new StackPanel();
                texts.Children.Add(new TextBlock { Text = Header?.ToString() });
                texts.Children.Add(new TextBlock { Text = Description?.ToString(), Opacity = 0.7, TextWrapping = TextWrapping.Wrap });
                header.Children.Add(texts);
                Header = header;
            }
        };
    }

    public object? Description
    {
        get => GetValue(DescriptionProperty);
        set => SetValue(DescriptionProperty, value);
    }

    public IconElement? HeaderIcon
    {
        get => (IconElement?)GetValue(HeaderIconProperty);
        set => SetValue(HeaderIconProperty, value);
    }

    public IList<object> Items { get; } = new List<object>();
}
