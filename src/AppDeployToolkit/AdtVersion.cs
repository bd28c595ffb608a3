namespace MasterWrapper.AppDeployToolkit;

/// <summary>
/// The toolkit's major version, which decides the package layout and the script's commands.
/// </summary>
internal enum AdtVersion
{
    V3,
    V4
}
