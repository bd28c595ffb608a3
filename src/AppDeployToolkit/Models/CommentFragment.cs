namespace MasterWrapper.AppDeployToolkit.Models;

/// <summary>
/// A comment line, or a whole &lt;# ... #&gt; block over several lines, with its indentation.
/// </summary>
internal class CommentFragment : ITextFragment
{
    public CommentFragment(string text)
    {
        Text = text;
    }

    public string Text { get; }
}
