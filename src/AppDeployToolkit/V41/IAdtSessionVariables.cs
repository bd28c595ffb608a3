namespace MasterWrapper.AppDeployToolkit.V41;

/// <summary>
/// The 4.1 script's $adtSession hashtable.
/// </summary>
internal interface IAdtSessionVariables
{
    /// <summary>
    /// The raw PowerShell value of AppProcessesToClose, such as "@('a', 'b')".
    /// </summary>
    string? AppProcessesToClose { get; set; }
}
