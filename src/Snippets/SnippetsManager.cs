using MasterWrapper.UI;

namespace MasterWrapper.Snippets;

/// <summary>
/// Reads the user's script snippets from the file the settings name.
/// </summary>
internal class SnippetsManager
{
    private readonly MwAppSettings _settings;

    public SnippetsManager(MwAppSettings settings)
    {
        _settings = settings;
    }

    /// <summary>
    /// The snippets JSON, or an empty JSON object when there is no file.
    /// </summary>
    public string ReadJson()
        => File.Exists(_settings.UserSnippetsFile) ? File.ReadAllText(_settings.UserSnippetsFile) : "{}";
}
