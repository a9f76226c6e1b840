using System.IO;
using Xunit;

public class ResolverTests
{
    // Where the running instance keeps its Url: the temp folder, under the launcher's argv[0].
    static readonly string UrlFile = Path.Combine(Path.GetTempPath(), "ResolverOne");

    [Fact]
    public void ASecondStartHandsItsArgumentsToTheFirstAndExits()
    {
        // A leftover file from an earlier run could be mistaken for the first instance's Url.
        File.Delete(UrlFile);
        using (var first = Programs.Start("Resolver.exe", Programs.Root))
        {
            try
            {
                // The file appearing shows the first instance is ready to receive calls.
                Assert.True(Programs.WaitFor(() => File.Exists(UrlFile)));
                using (var second = Programs.Start("Resolver.exe", Programs.Root, "book.rsl"))
                {
                    Assert.True(second.WaitForExit(30000));
                    Assert.Equal(0, second.ExitCode);
                }
                Assert.False(first.HasExited);
            }
            finally
            {
                first.Kill();
                File.Delete(UrlFile);
            }
        }
    }

    [Fact]
    public void AStaleUrlFileDoesNotStopANewInstance()
    {
        // Nothing answers at this Url, so the new instance must take over and rewrite the file.
        const string stale = "tcp://127.0.0.1:1/ResolverOne";
        File.WriteAllText(UrlFile, stale);
        using (var instance = Programs.Start("Resolver.exe", Programs.Root))
        {
            try
            {
                Assert.True(Programs.WaitFor(() => File.Exists(UrlFile) && File.ReadAllText(UrlFile) != stale));
                Assert.False(instance.HasExited);
            }
            finally
            {
                instance.Kill();
                File.Delete(UrlFile);
            }
        }
    }
}
