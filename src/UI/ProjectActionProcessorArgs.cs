using MasterWrapper.AppDeployToolkit;

namespace MasterWrapper.UI;

internal class ProjectActionProcessorArgs
{
    public ProjectActionProcessorArgs(ProjectAction action, AppDeployToolkitProject? project)
    {
        Action = action;
        Project = project;
    }

    public ProjectAction Action { get; }

    /// <summary>
    /// Null on Close.
    /// </summary>
    public AppDeployToolkitProject? Project { get; }

    /// <summary>
    /// Set by a processor to stop the processors after it.
    /// </summary>
    public bool Handled { get; set; }
}
