/*
 * Holds the inputs of the PowerShell editor workspace as observable properties: the project
 * folder, its .vscode/settings.json text, the toolkit reference scripts, the snippets JSON and
 * whether PSES is enabled. Project lifecycle events arrive through Process, which fills the
 * project-bound values on New or Open, or on a save that changes the path, and clears them on
 * Close. Messages registered in the constructor refresh Snippets or UsePSES when snippets or
 * application settings change.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using SelraTix.Commons;
using MasterWrapper.AppDeployToolkit;
using MasterWrapper.Snippets;
using MasterWrapper.UI.ScriptExplorer;
using MasterWrapper.UI.Settings;

namespace MasterWrapper.UI.PowerShell;

partial class PowerShellEditorWorkspaceViewModel : ObservableRecipient, IProjectActionProcessor
{
    /// <summary>
    /// Source of the snippets JSON, re-read on every relevant update.
    /// </summary>
    readonly SnippetsManager _snippetsManager;
    
    /// <summary>
    /// ObservableProperty generates a public Workspace property that raises change notifications;
    /// the other marked fields work the same way.
    /// </summary>
    [ObservableProperty]
    private string? _workspace;
    
    [ObservableProperty]
    private List<string>? _referenceFiles;
    
    [ObservableProperty]
    private string? _snippets;
    
    [ObservableProperty]
    private string? _settings;
    
    [ObservableProperty]
    private bool _usePSES;
    
    public PowerShellEditorWorkspaceViewModel(SnippetsManager snippetsManager, MwAppSettings settings)
    {
        _snippetsManager = snippetsManager;
        this.UsePSES = settings.EnablePSES;
        this.Snippets = GetSnippets();
        
        // The handlers use the recipient parameter r rather than capturing this.
        this.Messenger.Register<PowerShellEditorWorkspaceViewModel, SnippetsUpdatedMessage>(this, (r, m) =>
        {
            r.Receive(m);
        });
        this.Messenger.Register<PowerShellEditorWorkspaceViewModel, SettingsUpdatedMessage>(this, (r, m) =>
        {
            r.Receive(m);
        });
    }

    /// <summary>
    /// Workspace is set first because GetSettings and GetReferenceFiles both read it; Close leaves
    /// Snippets and UsePSES untouched.
    /// </summary>
    public void Process(ProjectActionProcessorArgs args)
    {
        switch (args.Action)
        {
            case ProjectAction.New:
            case ProjectAction.Open:
            {
                this.Workspace = args.Project.Path;
                this.Settings = GetSettings();
                this.ReferenceFiles = this.GetReferenceFiles(args.Project);
                break;
            }
            case ProjectAction.Saved:
            {
                // Reloads only when the save moved the project to another path.
                if (!args.Project.Path.Equals(this.Workspace))
                {
                    this.Workspace = args.Project.Path;
                    this.Settings = GetSettings();
                    this.ReferenceFiles = this.GetReferenceFiles(args.Project);
                }
                break;
            }
            case ProjectAction.Close:
            {
                this.Workspace = null;
                this.Settings = null;
                this.ReferenceFiles = null;
                break;
            }
        }
    }

    public int Order(ProjectActionProcessorArgs args)
    {
        return int.MaxValue;
    }

    /// <summary>
    /// Returns the file's raw JSON text unparsed, or null when there is no workspace or no such
    /// file.
    /// </summary>
    private string? GetSettings()
    {
        if (this.Workspace.IsEmpty())
        {
            return null;
        }
        
        string settingsFile = Path.Combine(this.Workspace, ".vscode", "settings.json");

        if (!File.Exists(settingsFile))
        {
            return null;
        }
        
        return File.ReadAllText(settingsFile);
    }

    private string GetSnippets()
    {
        return _snippetsManager.ReadJson();
    }

    /// <summary>
    /// Files are listed by expected location even if they do not exist; a project without a path
    /// and versions other than V3 and V4 yield an empty list.
    /// </summary>
    private List<string> GetReferenceFiles(AppDeployToolkitProject project)
    {
        var referenceFiles = new List<string>();

        if (this.Workspace.IsEmpty())
        {
            return referenceFiles;
        }

        if (project.MajorVersion == AdtVersion.V3)
        {
            referenceFiles.Add(Path.Combine(this.Workspace, "AppDeployToolkit", "AppDeployToolkitExtensions.ps1"));
            referenceFiles.Add(Path.Combine(this.Workspace, "AppDeployToolkit", "AppDeployToolkitHelp.ps1"));
            referenceFiles.Add(Path.Combine(this.Workspace, "AppDeployToolkit", "AppDeployToolkitMain.ps1"));
        }
        else if (project.MajorVersion == AdtVersion.V4)
        {
            referenceFiles.Add(Path.Combine(this.Workspace, "PSAppDeployToolkit", "PSAppDeployToolkit.psm1"));
            referenceFiles.Add(Path.Combine(this.Workspace, "PSAppDeployToolkit.Extensions", "PSAppDeployToolkit.Extensions.psm1"));
        }
        
        return referenceFiles;
    }

    private void Receive(SnippetsUpdatedMessage message)
    {
        this.Snippets = GetSnippets();
    }
    
    private void Receive(SettingsUpdatedMessage message)
    {
        // Returns early, so a message that updates both keys leaves UsePSES unchanged.
        if (message.IsUpdated("UserSnippetsFile"))
        {
            this.Snippets = GetSnippets();
            return;
        }
        
        if (message.IsUpdated("EnablePSES"))
        {
            this.UsePSES = message.Settings.EnablePSES;
        }
    }
}
