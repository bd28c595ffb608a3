namespace MasterWrapper.AppDeployToolkit;

/// <summary>
/// Thrown when a folder is not a package the program can open; the message is shown to the user.
/// </summary>
internal class InvalidADTProjectException : Exception
{
    public InvalidADTProjectException(string message) : base(message)
    {
    }
}
