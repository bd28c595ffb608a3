namespace MasterWrapper.UI.Messages;

/// <summary>
/// Carries the executables found in an installer, to be added to the processes to close.
/// </summary>
internal class InstallerAddedToUninstallationMessage
{
    public InstallerAddedToUninstallationMessage(IEnumerable<string> executables)
    {
        Executables = executables;
    }

    public IEnumerable<string> Executables { get; }
}
