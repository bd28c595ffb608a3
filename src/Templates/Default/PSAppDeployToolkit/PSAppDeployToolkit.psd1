# STAND-IN: this manifest stands in for the PSAppDeployToolkit 4.1 module, which is not shipped
# with the program. It only names the toolkit version the template is written for. Before a
# package made from this template can run, replace this PSAppDeployToolkit folder with the module
# folder of a PSAppDeployToolkit 4.1 release.
@{
    ModuleVersion = '4.1.0'
    Description = 'Stand-in for the PSAppDeployToolkit module.'
}
