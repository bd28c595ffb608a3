namespace MasterWrapper.AppDeployToolkit.Models;

/// <summary>
/// One line's text, without its line break, or the line break itself (NewLine).
/// </summary>
internal class TextFragment : ITextFragment
{
    /// <summary>
    /// Lines are split at "\n"; a "\r" before it stays at the end of the line's text, so a file
    /// with either kind of line break is given back as it was read.
    /// </summary>
    public static readonly TextFragment NewLine = new("\n");

    public TextFragment(string text)
    {
        Text = text;
    }

    public string Text { get; }
}
