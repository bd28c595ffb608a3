namespace MasterWrapper.UI.Messages;

/// <summary>
/// Sent when the user changes a value of the open package.
/// </summary>
internal class ProjectModifiedMessage
{
}
