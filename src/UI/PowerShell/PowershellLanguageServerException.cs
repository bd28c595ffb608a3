/*
 * Exception that PowerShellEditorServices.Start throws when launching or connecting to the
 * language server fails, optionally wrapping the exception that caused it.
 */
namespace MasterWrapper.UI.PowerShell;

internal class PowershellLanguageServerException : Exception
{
    public PowershellLanguageServerException(string message) : base(message)
    {
        
    }

    public PowershellLanguageServerException(string message, Exception? innerException) : base(message, innerException)
    {
        
    }
}
