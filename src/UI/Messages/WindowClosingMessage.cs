using CommunityToolkit.Mvvm.Messaging.Messages;

namespace MasterWrapper.UI.Messages;

/// <summary>
/// Sent once closing is approved; each recipient replies with the work to finish before the exit.
/// </summary>
internal class WindowClosingMessage : AsyncCollectionRequestMessage<Task>
{
}
