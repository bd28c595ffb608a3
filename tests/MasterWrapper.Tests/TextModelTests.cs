/*
 * Checks that parsing script text into fragments gives back the exact input through the root's
 * Text, and that @{ } blocks become HashTable nodes whose Depth counts nesting, with comments,
 * line breaks and prefixes kept as their own child fragments.
 */
using MasterWrapper.AppDeployToolkit.Models;

namespace MasterWrapper.Tests;

public class TextModelTests
{
    [Fact]
    public void Build_GivesBackTheTextItRead()
    {
        string text = "@{\r\n    ## The logo\r\n    Assets = @{\r\n        Logo = 'a.png'\r\n    }\r\n}\r\n";

        RootFragment root = new Ps1FileFragmentBuilder().Build(text);

        Assert.Equal(text, root.Text);
        // The outer table is depth 1 and the nested Assets table depth 2; index 2 follows the "@{"
        // and line-break fragments.
        var table = Assert.IsType<HashTable>(root.Children[0]);
        Assert.Equal(1, table.Depth);
        Assert.IsType<CommentFragment>(table.Children[2]);
        Assert.Equal(2, Assert.Single(table.Children.OfType<HashTable>()).Depth);
    }

    [Fact]
    public void Build_ReadsTheHashTablesOfAScript()
    {
        string text = TestPackages.V41Script + "function Test\n{\n    $params = @{\n        Filter = {\n            $_.Name\n        }\n        Name = 'a'\n    }\n}\n";

        RootFragment root = new Ps1FileFragmentBuilder().Build(text);

        Assert.Equal(text, root.Text);
        HashTable[] tables = root.Children.OfType<HashTable>().ToArray();
        Assert.Equal(2, tables.Length);
        // The assignment prefix stays a separate sibling just before the table.
        Assert.Equal("$adtSession = ", root.Children[root.Children.IndexOf(tables[0]) - 1].Text);
        Assert.Equal(["@{", "\n", "    # App variables."], tables[0].Children.Take(3).Select(child => child.Text));
        Assert.Equal("}", tables[0].Children[^1].Text);
        Assert.Equal(2, tables[1].Depth);
        // The table's last children are the Name line and its indented closing brace, so it did
        // not end at the Filter script block's closing brace.
        Assert.Equal(["        Name = 'a'", "\n", "    }"], tables[1].Children.TakeLast(3).Select(child => child.Text));
    }
}
