namespace MasterWrapper.UI.ScriptExplorer;

/// <summary>
/// Sent when the user's snippets change.
/// </summary>
internal class SnippetsUpdatedMessage
{
}
