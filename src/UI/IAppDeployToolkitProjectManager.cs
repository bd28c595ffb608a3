using MasterWrapper.AppDeployToolkit;

namespace MasterWrapper.UI;

/// <summary>
/// Creates, opens, saves and closes the one package the program edits.
/// </summary>
internal interface IAppDeployToolkitProjectManager
{
    Task New(string template);

    Task Open(string? path = null);

    Task Save();

    Task SaveAs();

    Task<bool> SaveAsTemplate(string location);

    Task Close();

    void OpenScript(string script);

    string SaveScript();

    AppDeployToolkitProject? GetProject();

    bool IsModified();

    Task CheckIfSaveNeeded(Action nextAction);
}
