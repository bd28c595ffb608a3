/*
 * Three deferral settings, the last tied to running apps.
 */
namespace MasterWrapper.UI.PreActions;

internal enum AllowDefer
{
    DontAllow,
    Allow,
    AllowOnlyIfHaveRunningApps
}
