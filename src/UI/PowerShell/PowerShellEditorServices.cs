/*
 * Launches the bundled PowerShell Editor Services start script under Windows PowerShell for a
 * project directory and talks to it over a named pipe using Content-Length framed messages. Start
 * builds the command line, polls for the session.json file the script writes, reads the language
 * service pipe name from it and connects. Failures after launch delete the temp directories and
 * throw PowershellLanguageServerException, killing the process where it is still running. Once
 * connected, a background task raises MessageReceived for each incoming body, while SendMessage
 * writes framed messages to the same pipe. Disposal, whether called directly or triggered by the
 * process exiting, disposes the pipe, kills the process, deletes both temp directories and raises
 * Terminated.
 */
using System.Diagnostics;
using System.IO.Pipes;
using System.Reflection;
using System.Text;
using System.Text.Json;
using SelraTix.Commons;

namespace MasterWrapper.UI.PowerShell;

internal class PowerShellEditorServices : IDisposable
{
    /// <summary>
    /// Raised on the background reader task with each message body as decoded UTF-8 text, without
    /// its header.
    /// </summary>
    public delegate void PSESMessageReceivedHandler(string message);

    /// <summary>
    /// fromOutside is true when disposal was triggered by the process exiting by itself, and false
    /// when the owner called Dispose.
    /// </summary>
    public delegate void PSESTerminatedHandler(bool fromOutside);

    /// <summary>
    /// Parent of every per-session directory; Start creates it when it is missing.
    /// </summary>
    private static readonly string TempDirPath = Path.Combine(
        Path.GetTempPath(),
        "MasterWrapper"
    );

    /// <summary>
    /// Bundled PSES folder next to the application binaries; it locates Start-EditorServices.ps1
    /// and is also passed as -BundledModulesPath.
    /// </summary>
    private static readonly string PowershellLspServerPath = Path.Combine(
        AppDomain.CurrentDomain.BaseDirectory,
        "Editor",
        "PowerShellEditorServices"
    );

    /// <summary>
    /// Owned by this instance: Dispose kills and disposes it.
    /// </summary>
    private readonly Process _process;

    private readonly NamedPipeClientStream _namedPipeClientStream;

    /// <summary>
    /// Per-session directory holding session.json and the logs folder; deleted on disposal.
    /// </summary>
    private readonly string _sessionTempDir;

    /// <summary>
    /// Path PSES-{process id} under the system temp folder; deleted together with the session
    /// directory.
    /// </summary>
    private readonly string _psesSessionTempDir;

    /// <summary>
    /// Set first in Dispose so the reader loop stops before it reads another frame.
    /// </summary>
    private bool _disposing;

    /// <summary>
    /// Makes any repeated Dispose call return early.
    /// </summary>
    private bool _disposed;

    /// <summary>
    /// Only stores already-started state; Start is what launches the process, connects the pipe,
    /// hooks the Exited event and starts reading.
    /// </summary>
    public PowerShellEditorServices(
        Process process,
        NamedPipeClientStream namedPipeClientStream,
        string sessionTempDir,
        string psesSessionTempDir
    )
    {
        _process = process;
        _namedPipeClientStream = namedPipeClientStream;
        _sessionTempDir = sessionTempDir;
        _psesSessionTempDir = psesSessionTempDir;
    }

    public event PSESMessageReceivedHandler? MessageReceived;

    public event PSESTerminatedHandler? Terminated;

    /// <summary>
    /// Blocks the caller until the server is ready: up to about 30 s waiting for session.json, then
    /// up to 5 s for the pipe connection.
    /// </summary>
    public static PowerShellEditorServices Start(string projectDirectory)
    {
        ArgumentException.ThrowIfNullOrEmpty(projectDirectory);

        if (!Directory.Exists(projectDirectory))
        {
            throw new ArgumentException("Invalid project directory. Does not exist.");
        }

        if (!Directory.Exists(TempDirPath))
        {
            Directory.CreateDirectory(TempDirPath);
        }

        // A new GUID per call keeps separate sessions from sharing session.json or logs.
        string sessionTempDir = Path.Combine(TempDirPath, $"editor_{Guid.NewGuid()}");
        string powershellLspScriptPath = Path.Combine(
            PowershellLspServerPath,
            "PowerShellEditorServices",
            "Start-EditorServices.ps1"
        );

        // The loop below treats this file's appearance as the sign that the launched script has
        // published its pipe names.
        string sessionDetailsFile = Path.Combine(sessionTempDir, "session.json");

        if (!Directory.Exists(sessionTempDir))
        {
            Directory.CreateDirectory(sessionTempDir);
        }

        // The entry assembly's version is passed to the script as -HostVersion.
        string toolVersion = Assembly.GetEntryAssembly().GetName().Version.ToString();
        // SystemX86 resolves to the 32-bit system folder on 64-bit Windows, so the 32-bit
        // powershell.exe is launched there.
        string powerShellPath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.SystemX86),
            "WindowsPowerShell",
            "v1.0",
            "powershell.exe"
        );
        // The whole invocation sits inside one double-quoted -Command; every embedded path is
        // single-quoted with its quotes doubled, and -AdditionalModules becomes @() when no extra
        // module is found.
        string exeArgs =
            $"-NoProfile -ExecutionPolicy Bypass -Command \""
            + $"& '{EscapeSingleQuotes(powershellLspScriptPath)}' "
            + "-HostName 'Master Wrapper Powershell Editor Services Host' "
            + "-HostProfileId 'MwPsEditorServicesHost' "
            + $"-HostVersion '{toolVersion}' "
            + $"-BundledModulesPath '{EscapeSingleQuotes(PowershellLspServerPath)}' "
            + $"-AdditionalModules @({CollectAdditionalModules(projectDirectory)}) "
            + "-LogLevel 'Normal' "
            + $"-LogPath '{EscapeSingleQuotes(Path.Combine(sessionTempDir, "logs"))}' "
            + $"-SessionDetailsPath '{EscapeSingleQuotes(sessionDetailsFile)}' "
            + "-FeatureFlags @() "
            + "\"";

        // Declared outside the try so the catch can dispose a partly created process.
        Process? process = null;

        try
        {
            process = new Process();
            process.StartInfo.FileName = powerShellPath;
            process.StartInfo.Arguments = exeArgs;
            process.StartInfo.CreateNoWindow = true;
            // UseShellExecute must be false for the custom environment variable and the working
            // directory to reach the child without a shell.
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.WorkingDirectory = projectDirectory;
            process.StartInfo.EnvironmentVariables.Add("MW_PROJECT_DIR", projectDirectory);
            // Needed for the Exited event that drives disposal when the process ends by itself.
            process.EnableRaisingEvents = true;

            process.Start();

            ChildProcessTracker.AddProcess(process);
        }
        catch (Exception e)
        {
            process?.Dispose();
            CleanupTempDirectories(sessionTempDir);
            throw new PowershellLanguageServerException(
                "Failed to create Powershell LSP server: process startup error. "
                    + $"Process startup command '{powerShellPath} {exeArgs}'",
                e
            );
        }

        // Wait for the PowerShell process to create the session.json file
        string psesSessionTempDir = Path.Combine(Path.GetTempPath(), $"PSES-{process.Id}");

        // Polled once per second; after more than 30 s the loop just stops and the check below
        // decides, so a file appearing at 12 s ends the wait on the next poll.
        var timer = new Stopwatch();
        timer.Start();

        while (!File.Exists(sessionDetailsFile))
        {
            if (timer.Elapsed.TotalSeconds > 30.0)
            {
                break;
            }

            // A process that quits before writing the file fails at once with its exit code; it is
            // not killed because it has already ended.
            if (process.HasExited)
            {
                CleanupTempDirectories(sessionTempDir, psesSessionTempDir);

                throw new PowershellLanguageServerException(
                    $"Failed to create Powershell LSP server: process exited: {process.ExitCode}. "
                        + $"Process startup command '{powerShellPath} {exeArgs}'"
                );
            }

            Thread.Sleep(1000);
        }

        timer.Stop();

        // Tells a timeout break apart from the file having appeared.
        if (!File.Exists(sessionDetailsFile))
        {
            TerminateProcess(process);
            CleanupTempDirectories(sessionTempDir, psesSessionTempDir);
            throw new PowershellLanguageServerException(
                $"Failed to create Powershell LSP server: 'session.json' file was not created. Process startup command '{powerShellPath} {exeArgs}'"
            );
        }

        string sessionDetails = File.ReadAllText(sessionDetailsFile);
        JsonDocument root;

        try
        {
            // A parse failure counts as an invalid session file and leads to the same cleanup as
            // the other failures.
            root = JsonDocument.Parse(sessionDetails);
        }
        catch (Exception e)
        {
            TerminateProcess(process);
            CleanupTempDirectories(sessionTempDir, psesSessionTempDir);
            throw new PowershellLanguageServerException(
                $"Failed to create Powershell LSP server: invalid 'session.json' file. "
                    + $"Process startup command '{powerShellPath} {exeArgs}'",
                e
            );
        }

        // The JSON document is released once the pipe name has been extracted and connected.
        using (root)
        {
            JsonElement languageServicePipeName;

            if (!root.RootElement.TryGetProperty("languageServicePipeName", out languageServicePipeName))
            {
                TerminateProcess(process);
                CleanupTempDirectories(sessionTempDir, psesSessionTempDir);
                throw new PowershellLanguageServerException(
                    $"Failed to create Powershell LSP server: 'languageServicePipeName' is missing. "
                        + $"Process startup command '{powerShellPath} {exeArgs}'"
                );
            }

            string? languageServicePipe = languageServicePipeName.GetString();

            if (string.IsNullOrEmpty(languageServicePipe))
            {
                TerminateProcess(process);
                CleanupTempDirectories(sessionTempDir, psesSessionTempDir);
                throw new PowershellLanguageServerException(
                    $"Failed to create Powershell LSP server: 'languageServicePipeName' is empty. "
                        + $"Process startup command '{powerShellPath} {exeArgs}'"
                );
            }

            // Only local pipe paths are accepted, compared case-insensitively.
            if (
                !languageServicePipe.StartsWith(@"\\.\pipe\", StringComparison.OrdinalIgnoreCase)
            )
            {
                TerminateProcess(process);
                CleanupTempDirectories(sessionTempDir, psesSessionTempDir);
                throw new PowershellLanguageServerException(
                    $"Failed to create Powershell LSP server: 'languageServicePipeName' does not start with '\\\\.\\pipe\\'. "
                        + $"Process startup command '{powerShellPath} {exeArgs}'"
                );
            }

            // NamedPipeClientStream takes the bare name with server ".", so \\.\pipe\PSES_abc
            // becomes PSES_abc.
            string pipeName = languageServicePipe.Substring(
                @"\\.\pipe\".Length,
                languageServicePipe.Length - @"\\.\pipe\".Length
            );
            // InOut because SendMessage and the reader share this one stream.
            var namedPipeClientStream = new NamedPipeClientStream(
                ".",
                pipeName,
                PipeDirection.InOut,
                PipeOptions.Asynchronous
            );

            try
            {
                // Waits up to 5000 ms for the server end; a timeout throws and is handled below.
                namedPipeClientStream.Connect(5000);
            }
            catch (Exception e)
            {
                namedPipeClientStream.Dispose();
                TerminateProcess(process);
                CleanupTempDirectories(sessionTempDir, psesSessionTempDir);
                throw new PowershellLanguageServerException(
                    $"Failed to create Powershell LSP server: failed to connect to named pipe with name {pipeName}. "
                        + $"Process startup command '{powerShellPath} {exeArgs}'",
                    e
                );
            }

            var lspServer = new PowerShellEditorServices(
                process,
                namedPipeClientStream,
                sessionTempDir,
                psesSessionTempDir
            );
            // Hooked only after construction so an exit can reach Dispose(true) on this instance.
            process.Exited += lspServer.Process_ExitedFromOutside;
            // Returns immediately; reading continues on a pool thread.
            lspServer.ReadFromPipe();

            return lspServer;
        }
    }

    /// <summary>
    /// Frames the message as ASCII header plus UTF-8 body, e.g. "{}" is sent as "Content-Length:
    /// 2\r\n\r\n{}"; leaveOpen keeps the pipe open when the writers are disposed, and BinaryWriter
    /// writes byte arrays raw with no length prefix.
    /// </summary>
    public void SendMessage(string message)
    {
        using var headerWriter = new BinaryWriter(_namedPipeClientStream, Encoding.ASCII, true);
        using var bodyWriter = new BinaryWriter(_namedPipeClientStream, Encoding.UTF8, true);

        // The length counts bytes, not characters: "é" adds 2.
        byte[] data = Encoding.UTF8.GetBytes(message);
        string headerString = $"Content-Length: {data.Length}\r\n\r\n";
        byte[] header = Encoding.ASCII.GetBytes(headerString);

        headerWriter.Write(header);
        bodyWriter.Write(data);
    }

    public void Dispose()
    {
        // An explicit call reports fromOutside as false to Terminated.
        Dispose(false);
    }

    /// <summary>
    /// Returns a comma-separated list of quoted paths for the -AdditionalModules array, or an
    /// empty string, which gives an empty array, when the script is absent.
    /// </summary>
    private static string CollectAdditionalModules(string projectDirectory)
    {
        List<string> modules = new List<string>();
        
        string loadScriptMetadata = Path.Combine(PowershellLspServerPath, "MasterWrapperModules", "LoadScriptMetadata.ps1");
        if (File.Exists(loadScriptMetadata))
        {
            // Quoted and escaped because it is placed inside the -AdditionalModules @( ) array on
            // the command line.
            modules.Add($"'{EscapeSingleQuotes(loadScriptMetadata)}'");
        }

        return string.Join(",", modules);
    }

    private static string EscapeSingleQuotes(string value)
    {
        // Doubling is PowerShell's escape inside single-quoted strings: O'Neil becomes O''Neil.
        return value.Replace("'", "''");
    }

    /// <summary>
    /// Always disposes the process, so callers must not use it afterwards; Kill then WaitForExit
    /// ensures it has ended before the caller deletes its temp directories.
    /// </summary>
    private static void TerminateProcess(Process process)
    {
        using (process)
        {
            if (!process.HasExited)
            {
                process.Kill();
                process.WaitForExit();
            }
        }
    }

    /// <summary>
    /// Directories that do not exist are skipped; a delete that fails throws to the caller.
    /// </summary>
    private static void CleanupTempDirectories(params string[] tempDirs)
    {
        foreach (string dir in tempDirs)
        {
            if (Directory.Exists(dir))
            {
                Directory.Delete(dir, recursive: true);
            }
        }
    }

    /// <summary>
    /// Order matters: the flag stops the reader, unsubscribing keeps the coming Kill from
    /// re-entering through Process_ExitedFromOutside, and Terminated is raised last, after
    /// _disposed is set.
    /// </summary>
    private void Dispose(bool fromOutside)
    {
        if (_disposed)
        {
            return;
        }

        _disposing = true;
        _process.Exited -= Process_ExitedFromOutside;
        _namedPipeClientStream.Dispose();
        TerminateProcess(_process);
        CleanupTempDirectories(_sessionTempDir, _psesSessionTempDir);
        _disposed = true;
        Terminated?.Invoke(fromOutside);
    }

    /// <summary>
    /// Process raises Exited on a thread pool thread, so Dispose and Terminated run there in this
    /// case.
    /// </summary>
    private void Process_ExitedFromOutside(object sender, EventArgs e)
    {
        Dispose(fromOutside: true);
    }

    /// <summary>
    /// Each iteration reads one header and its body; the loop ends on disconnect or disposal, and a
    /// missing or non-numeric Content-Length returns silently, ending reading for good;
    /// MessageReceived handlers run on this background thread.
    /// </summary>
    private void ReadFromPipe()
    {
        Task.Run(
            () =>
            {
                using var headerReader = new BinaryReader(
                    _namedPipeClientStream,
                    Encoding.ASCII,
                    leaveOpen: true
                );
                using var bodyReader = new BinaryReader(
                    _namedPipeClientStream,
                    Encoding.UTF8,
                    leaveOpen: true
                );

                while (_namedPipeClientStream.IsConnected)
                {
                    if (_disposing || _disposed)
                    {
                        break;
                    }

                    // PSES will be sending in the form
                    // Content-Length: \d+(\r\n){2}

                    int result;
                    // Reading stops at the second '\n', which for "Content-Length: 42\r\n\r\n" is
                    // the end of the blank line.
                    int crlfCount = 0;
                    StringBuilder headerBuilder = new StringBuilder();

                    // End of stream returns -1, leaving a partial header that fails the lookup
                    // below.
                    while ((result = headerReader.Read()) != -1)
                    {
                        char ch = (char)result;

                        headerBuilder.Append(ch);

                        if (ch == '\n')
                        {
                            crlfCount++;
                        }

                        if (crlfCount == 2)
                        {
                            break;
                        }
                    }

                    string header = headerBuilder.ToString();

                    int indexOfContentLength = header.IndexOf(
                        "content-length: ",
                        StringComparison.OrdinalIgnoreCase
                    );
                    if (indexOfContentLength == -1)
                    {
                        return;
                    }

                    // For "Content-Length: 42\r\n\r\n" the substrings give "42\r\n\r\n" and Trim
                    // leaves "42".
                    string afterContentLength = header
                        .Substring(indexOfContentLength)
                        .Substring("content-length: ".Length)
                        .Trim();

                    if (!int.TryParse(afterContentLength, out var messageSize))
                    {
                        return;
                    }

                    // Read the rest of the message
                    int bufferSize = 4 * 1024;
                    using var messageBuffer = new MemoryStream();
                    int messageRead = 0;
                    // The body is read in chunks of at most 4096 bytes, e.g. 10000 bytes arrive as
                    // 4096, 4096 and 1808.
                    while (messageRead < messageSize)
                    {
                        int remainingMessageSize = messageSize - messageRead;
                        int toRead =
                            bufferSize > remainingMessageSize ? remainingMessageSize : bufferSize;
                        byte[] buffer = bodyReader.ReadBytes(toRead);
                        messageBuffer.Write(buffer, 0, buffer.Length);

                        messageRead += bufferSize;
                    }

                    // Decoded only once the whole body is collected, so a multi-byte character
                    // split across chunks still decodes correctly.
                    string message = Encoding.UTF8.GetString(messageBuffer.ToArray());

                    MessageReceived?.Invoke(message);
                }
            }
        );
    }
}
