using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LanbeTroTests
{
    static string ScriptFolder()
    {
        // A fresh random folder per call keeps tests apart.
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        // Importing beside checks that the script's own folder is on the import path.
        File.WriteAllText(Path.Combine(folder, "beside.py"), "VALUE = 'from beside'\n");
        // A first argument of 'fail' raises instead of exiting, for the traceback test.
        File.WriteAllText(Path.Combine(folder, "script.py"),
            "import sys\nimport beside\nprint(sys.argv, beside.VALUE)\n" +
            "if sys.argv[1] == 'fail':\n    raise ValueError('broken')\nsys.exit(int(sys.argv[1]))\n");
        return folder;
    }

    [Fact]
    public void RunsAScriptWithItsArgumentsAndExitCode()
    {
        // "3" lands in argv[1] and becomes the exit code.
        var (code, output) = Programs.Run("LanbeTro.exe", ScriptFolder(), "script.py", "3", "x");
        Assert.Equal(3, code);
        Assert.Contains("['script.py', '3', 'x'] from beside", output);
    }

    [Fact]
    public void AnUncaughtErrorPrintsTheTracebackAndExits1()
    {
        var (code, output) = Programs.Run("LanbeTro.exe", ScriptFolder(), "script.py", "fail");
        Assert.Equal(1, code);
        Assert.Contains("Traceback (most recent call last):", output);
        Assert.Contains("ValueError: broken", output);
    }

    [Fact]
    public void NoArgumentsPrintTheUsage()
    {
        var (code, output) = Programs.Run("LanbeTro.exe", Programs.Root);
        Assert.Equal(0, code);
        Assert.Contains("usage: LanbeTro file [args]", output);
    }
}
