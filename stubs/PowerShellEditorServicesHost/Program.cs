// Stand-in for Windows PowerShell running PowerShell Editor Services (not served by any registry).
// Takes the arguments PowerShellEditorServices.Start gives, refuses a parameter left without its
// value as PowerShell does, writes session.json to the -SessionDetailsPath named in them, serves
// the language-service pipe named there with Content-Length framing, and answers each JSON-RPC
// request with its id and an echo of its method and params. Ends when the pipe closes or on the
// "exit" notification. The Start-EditorServices.ps1 named in -Command is ignored.
using System.IO.Pipes;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace PowerShellEditorServicesHost;

internal static class Program
{
    private static int Main(string[] args)
    {
        // The -Command text arrives as one argument; its values are single-quoted, with embedded
        // quotes doubled.
        string command = string.Join(" ", args.SkipWhile(arg => arg != "-Command").Skip(1));

        // Each parameter it gives Start-EditorServices.ps1 takes a value: like PowerShell, refuse
        // one that is followed straight by the next parameter.
        Match missing = Regex.Match(command, @"-(\w+) +-\w");
        if (missing.Success)
        {
            Console.Error.WriteLine($"Missing an argument for parameter '{missing.Groups[1].Value}'.");
            return 1;
        }

        Match match = Regex.Match(command, @"-SessionDetailsPath '((?:[^']|'')*)'");
        if (!match.Success)
        {
            Console.Error.WriteLine("-SessionDetailsPath is missing.");
            return 1;
        }

        string sessionDetailsPath = match.Groups[1].Value.Replace("''", "'");

        // The server's own temp folder; its owner removes it.
        Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), $"PSES-{Environment.ProcessId}"));

        string pipeName = $"PSES_{Guid.NewGuid():N}";
        using var pipe = new NamedPipeServerStream(pipeName, PipeDirection.InOut, 1);

        // Written aside and moved in, so the reader never sees a half-written file.
        string session = JsonSerializer.Serialize(new Dictionary<string, string>
        {
            ["status"] = "started",
            ["languageServiceTransport"] = "NamedPipe",
            ["languageServicePipeName"] = $@"\\.\pipe\{pipeName}",
        });
        File.WriteAllText(sessionDetailsPath + ".tmp", session);
        File.Move(sessionDetailsPath + ".tmp", sessionDetailsPath);

        pipe.WaitForConnection();

        while (ReadMessage(pipe) is { } body)
        {
            using JsonDocument request = JsonDocument.Parse(body);
            JsonElement root = request.RootElement;
            string? method = root.TryGetProperty("method", out JsonElement m) ? m.GetString() : null;

            if (method == "exit")
            {
                break;
            }

            // Notifications (no id) get no answer.
            if (!root.TryGetProperty("id", out JsonElement id))
            {
                continue;
            }

            string parameters = root.TryGetProperty("params", out JsonElement p) ? p.GetRawText() : "null";
            string methodJson = root.TryGetProperty("method", out m) ? m.GetRawText() : "null";
            WriteMessage(
                pipe,
                $"{{\"jsonrpc\":\"2.0\",\"id\":{id.GetRawText()},\"result\":{{\"method\":{methodJson},\"params\":{parameters}}}}}");
        }

        return 0;
    }

    /// <summary>
    /// Reads one framed message body, or null when the pipe has closed.
    /// </summary>
    private static string? ReadMessage(Stream stream)
    {
        var header = new StringBuilder();
        while (!header.ToString().EndsWith("\r\n\r\n", StringComparison.Ordinal))
        {
            int b = stream.ReadByte();
            if (b == -1)
            {
                return null;
            }

            header.Append((char)b);
        }

        Match length = Regex.Match(header.ToString(), @"Content-Length:\s*(\d+)", RegexOptions.IgnoreCase);
        if (!length.Success)
        {
            return null;
        }

        byte[] body = new byte[int.Parse(length.Groups[1].Value)];
        try
        {
            stream.ReadExactly(body);
        }
        catch (EndOfStreamException)
        {
            return null;
        }

        return Encoding.UTF8.GetString(body);
    }

    private static void WriteMessage(Stream stream, string message)
    {
        byte[] body = Encoding.UTF8.GetBytes(message);
        stream.Write(Encoding.ASCII.GetBytes($"Content-Length: {body.Length}\r\n\r\n"));
        stream.Write(body);
        stream.Flush();
    }
}
