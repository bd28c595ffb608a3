namespace MasterWrapper.AppDeployToolkit.Models;

/// <summary>
/// A hashtable written over several lines. Its first child is the opening "@{" text, its last the
/// closing-brace line; the key line that names it ("Key = ") stands before it in its parent.
/// Depth is the indentation level of its entries.
/// </summary>
internal class HashTable : ITextFragment
{
    public HashTable(int depth)
    {
        Depth = depth;
    }

    public int Depth { get; }

    public List<ITextFragment> Children { get; } = new();

    public string Text => string.Concat(Children.Select(child => child.Text));
}
