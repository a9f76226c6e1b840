using System.Net.Sockets;
using System.Text;
using Xunit;

public class ResolverServerTests
{
    [Fact]
    public void PrintsEachNoticeAndIgnoresMalformedOnes()
    {
        using (var server = Programs.Start("ResolverServer.exe", Programs.Root))
        using (var client = new UdpClient())
        {
            try
            {
                // Sending waits for "listening", since UDP datagrams sent earlier would be lost.
                Assert.Contains("listening", Programs.ReadLine(server));
                // Notices take host:database:table form; the second has no colons and must only be
                // reported.
                foreach (string notice in new[] { "dbhost:sales:Orders", "no notice" })
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(notice);
                    client.Send(bytes, bytes.Length, "127.0.0.1", 45874);
                }
                Assert.Equal("Table Orders changed in database sales on dbhost", Programs.ReadLine(server));
                Assert.StartsWith("Ignored a notice", Programs.ReadLine(server));
            }
            finally
            {
                server.Kill();
            }
        }
    }
}
