using CommunityToolkit.Mvvm.Messaging.Messages;

namespace MasterWrapper.UI.Messages;

/// <summary>
/// Asks whether the main window may close; a false response approves closing.
/// </summary>
internal class RequestWindowClosingMessage : AsyncRequestMessage<bool>
{
}
