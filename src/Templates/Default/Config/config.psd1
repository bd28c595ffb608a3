@{
    MSI = @{
        ## Installation parameters used for non-silent MSI actions.
        InstallParams = 'REBOOT=ReallySuppress /QB-!'

        ## Logging level used for MSI logging.
        LoggingOptions = '/L*V'

        ## Log path used for MSI logging.
        LogPath = "$envWinDir\Logs\Software"

        ## The length of time in seconds to wait for the MSI installer service to become available.
        MutexWaitTime = 600

        ## Installation parameters used for silent MSI actions.
        SilentParams = 'REBOOT=ReallySuppress /QN'

        ## Installation parameters used for MSI uninstall actions.
        UninstallParams = 'REBOOT=ReallySuppress /QN'
    }

    Toolkit = @{
        ## Specify the company name.
        CompanyName = 'PSAppDeployToolkit'

        ## Specify if the log files should be bundled together in a compressed zip file.
        CompressLogs = $false

        ## Choose either 'Native' for native PowerShell file copy via Copy-ADTFile, or 'Robocopy' to use robocopy.exe.
        FileCopyMode = 'Native'

        ## Specify if an existing log file should be appended to.
        LogAppend = $true

        ## Specify if debug messages such as bound parameters passed to a function should be logged.
        LogDebugMessage = $false

        ## Specify maximum number of previous log files to retain.
        LogMaxHistory = 10

        ## Specify maximum file size limit for log file in megabytes (MB).
        LogMaxSize = 10

        ## Log path used for Toolkit logging.
        LogPath = "$envWinDir\Logs\Software"

        ## Specify if log file should be a CMTrace compatible log file or a Legacy text log file.
        LogStyle = 'CMTrace'

        ## Specify if console log messages should be written to the host.
        LogWriteToHost = $true

        ## Registry key used to store toolkit information.
        RegPath = 'HKLM:\SOFTWARE'

        ## Specify if administrator rights are required.
        RequireAdmin = $true

        ## Path used to store temporary Toolkit files.
        TempPath = $envTemp
    }

    UI = @{
        ## Used to turn automatic balloon notifications on or off.
        BalloonNotifications = $true

        ## Exit code used when a UI prompt times out or the user opts to defer.
        DeferExitCode = 1602

        ## Exit code used when a user opts to defer.
        DefaultExitCode = 1618

        ## Time in seconds after which the prompt should be repositioned centre screen when the -PersistPrompt parameter is used.
        DefaultPromptPersistInterval = 60

        ## Time in seconds to automatically timeout installation dialogs.
        DefaultTimeout = 3300

        ## Specify the language override.
        LanguageOverride = $null

        ## Time in seconds after which to re-prompt the user to close applications.
        PromptToSaveTimeout = 120

        ## Time in seconds after which the restart prompt should be re-displayed.
        RestartPromptPersistInterval = 600
    }
}
