namespace MasterWrapper.UI;

/// <summary>
/// The command-line arguments the program was started with, without the program itself.
/// </summary>
internal static class CommandLineArgHolder
{
    public static string[] Args { get; set; } = [];
}
