/*
 * Message carrying a processes-to-close string, fixed once by the constructor.
 */
namespace MasterWrapper.UI.PreActions
{
    internal class SyncProcessesToCloseMessage
    {
        public SyncProcessesToCloseMessage(string processesToClose)
        {
            this.ProcessesToClose = processesToClose;
        }

        public string ProcessesToClose { get; }
    }
}
