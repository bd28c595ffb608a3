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
        var table = Assert.IsType<HashTable>(root.Children[0]);
        Assert.Equal(1, table.Depth);
        Assert.IsType<CommentFragment>(table.Children[2]);
        Assert.Equal(2, Assert.Single(table.Children.OfType<HashTable>()).Depth);
    }
}
