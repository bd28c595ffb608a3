namespace MasterWrapper.AppDeployToolkit.Models;

internal static class ScriptUtils
{
    /// <summary>
    /// The indentation of a depth level: four spaces a level.
    /// </summary>
    public static string CalculatePadding(int depth) => new(' ', 4 * Math.Max(depth, 0));
}
