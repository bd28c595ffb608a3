namespace MasterWrapper.UI;

/// <summary>
/// What happens to the open package; the manager hands each to the project action processors.
/// </summary>
internal enum ProjectAction
{
    New,
    Open,
    Close,
    Saving,
    Saved,
    SoftSaved,
    Modified,
    ReadScript,
    WriteScript
}
