namespace MasterWrapper.UI.Settings;

/// <summary>
/// Sent when settings change; names the settings that changed.
/// </summary>
internal class SettingsUpdatedMessage
{
    private readonly HashSet<string> _updated;

    public SettingsUpdatedMessage(MwAppSettings settings, IEnumerable<string> updated)
    {
        Settings = settings;
        _updated = new HashSet<string>(updated);
    }

    public MwAppSettings Settings { get; }

    public bool IsUpdated(string name) => _updated.Contains(name);
}
