using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

// Starts the programs built into the repo's bin/ under mono, as their users start them.
static class Programs
{
    public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", ".."));

    public static Process Start(string exe, string workingDirectory, params string[] args)
    {
        var info = new ProcessStartInfo("mono", "\"" + Path.Combine(Root, "bin", exe) + "\" " + string.Join(" ", args))
        {
            WorkingDirectory = workingDirectory,
            UseShellExecute = false,
            RedirectStandardOutput = true,
        };
        return Process.Start(info);
    }

    // Runs exe to its end; returns its exit code and its whole output.
    public static (int code, string output) Run(string exe, string workingDirectory, params string[] args)
    {
        using (var process = Start(exe, workingDirectory, args))
        {
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return (process.ExitCode, output);
        }
    }

    // The next line that process prints, or null when none comes within a minute.
    public static string ReadLine(Process process)
    {
        var line = process.StandardOutput.ReadLineAsync();
        return line.Wait(60000) ? line.Result : null;
    }

    // Polls condition until it holds, for a minute at most.
    public static bool WaitFor(Func<bool> condition)
    {
        for (int i = 0; i < 600; i++, Thread.Sleep(100))
            if (condition())
                return true;
        return false;
    }
}
