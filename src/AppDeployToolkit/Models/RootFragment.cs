namespace MasterWrapper.AppDeployToolkit.Models;

/// <summary>
/// A whole parsed file.
/// </summary>
internal class RootFragment : ITextFragment
{
    public List<ITextFragment> Children { get; } = new();

    public string Text => string.Concat(Children.Select(child => child.Text));
}
