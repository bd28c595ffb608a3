namespace MasterWrapper.AppDeployToolkit.Models;

/// <summary>
/// A line holding only a comment, with its indentation.
/// </summary>
internal class CommentFragment : ITextFragment
{
    public CommentFragment(string text)
    {
        Text = text;
    }

    public string Text { get; }
}
