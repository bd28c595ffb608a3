namespace MasterWrapper.AppDeployToolkit.Models;

/// <summary>
/// Splits a .ps1 or .psd1 text into lines, comments (a comment line, or a whole &lt;# ... #&gt; block)
/// and multi-line hashtables. A line that ends with "@{" opens a hashtable; inside it, a line
/// starting with "}" closes it, unless it closes a script block opened on an earlier line of the
/// table.
/// </summary>
internal class Ps1FileFragmentBuilder
{
    public RootFragment Build(string text)
    {
        var root = new RootFragment();
        var tables = new Stack<(HashTable Table, int OpenBlocks)>();
        string[] lines = text.Split('\n');
        for (int i = 0; i < lines.Length; i++)
        {
            string line = lines[i];
            List<ITextFragment> target = tables.Count > 0 ? tables.Peek().Table.Children : root.Children;
            string trimmed = line.Trim();
            bool isComment = trimmed.StartsWith('#');

            if (trimmed.StartsWith("<#", StringComparison.Ordinal))
            {
                // A block comment, up to the line that ends it, is one comment.
                int end = i;
                while (end < lines.Length - 1 && !lines[end].Contains("#>", StringComparison.Ordinal))
                {
                    end++;
                }
                target.Add(new CommentFragment(string.Join('\n', lines[i..(end + 1)])));
                i = end;
                AddNewLine(target, i, lines.Length);
                continue;
            }

            if (tables.Count > 0 && !isComment && trimmed.StartsWith('}'))
            {
                (HashTable table, int openBlocks) = tables.Pop();
                if (openBlocks == 0)
                {
                    table.Children.Add(new TextFragment(line));
                    AddNewLine(tables.Count > 0 ? tables.Peek().Table.Children : root.Children, i, lines.Length);
                    continue;
                }
                tables.Push((table, openBlocks - 1));
            }

            if (!isComment && trimmed.EndsWith("@{"))
            {
                int start = line.LastIndexOf("@{", StringComparison.Ordinal);
                if (start > 0)
                {
                    target.Add(new TextFragment(line[..start]));
                }
                var table = new HashTable(Indentation(line) / 4 + 1);
                table.Children.Add(new TextFragment(line[start..]));
                target.Add(table);
                tables.Push((table, 0));
                AddNewLine(table.Children, i, lines.Length);
                continue;
            }

            if (tables.Count > 0 && !isComment && trimmed.EndsWith('{'))
            {
                (HashTable table, int openBlocks) = tables.Pop();
                tables.Push((table, openBlocks + 1));
            }

            if (line.Length > 0)
            {
                target.Add(isComment ? new CommentFragment(line) : new TextFragment(line));
            }
            AddNewLine(target, i, lines.Length);
        }

        return root;
    }

    private static void AddNewLine(List<ITextFragment> target, int index, int count)
    {
        if (index < count - 1)
        {
            target.Add(TextFragment.NewLine);
        }
    }

    private static int Indentation(string line)
    {
        int width = 0;
        foreach (char c in line)
        {
            if (c == ' ')
            {
                width++;
            }
            else if (c == '\t')
            {
                width += 4;
            }
            else
            {
                break;
            }
        }
        return width;
    }
}
