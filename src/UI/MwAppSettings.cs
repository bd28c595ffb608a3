namespace MasterWrapper.UI;

/// <summary>
/// The program's settings.
/// </summary>
internal class MwAppSettings
{
    public bool PromptToOpenFilesDirectory { get; set; } = true;

    public bool CheckIfSaveDirectoryIsEmpty { get; set; } = true;

    public bool EnablePSES { get; set; } = true;

    /// <summary>
    /// The JSON file holding the user's script snippets.
    /// </summary>
    public string UserSnippetsFile { get; set; } = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "MasterWrapper", "snippets.json");
}
