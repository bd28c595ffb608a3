namespace MasterWrapper.AppDeployToolkit.Models;

/// <summary>
/// A piece of a PowerShell file; the Text of all pieces in order gives back the file.
/// </summary>
internal interface ITextFragment
{
    string Text { get; }
}
