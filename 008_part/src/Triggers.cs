using System.Data.SqlClient;
using System.Text;


/// <summary>
/// Runs inside SQL Server as a CLR trigger and broadcasts "host:database:table" over UDP so
/// listeners can refresh cached data.
/// </summary>
public class Triggers {
    static readonly System.Net.Sockets.UdpClient client;
    static System.Net.IPEndPoint[] endpoints;

    /// <summary>
    /// One socket on an OS-chosen port is shared by every trigger call.
    /// </summary>
    static Triggers() {
	client = new System.Net.Sockets.UdpClient(0);
	// Without it, the send to the loopback broadcast address is refused.
	client.EnableBroadcast = true;
	endpoints = new System.Net.IPEndPoint[2];
	endpoints[0] = new System.Net.IPEndPoint(System.Net.IPAddress.Parse("226.31.33.7"), 45874);
	endpoints[1] = new System.Net.IPEndPoint(System.Net.IPAddress.Parse("127.255.255.255"), 45874);
    }
    
    private static void SendToEndPoints(byte[] message) {
	foreach (System.Net.IPEndPoint endpoint in endpoints) {
 	    // A failed send to one endpoint is swallowed so the other endpoint is still tried and the
 	    // triggering statement is not failed.
 	    try {
		client.Send(message, message.Length, endpoint);
	    } catch (System.Net.Sockets.SocketException) {
	    }
	}
    }

    public static void SQLServerTrigger() {
        // The context connection reuses the triggering session, so it runs in the trigger's own
        // transaction.
        SqlConnection conn = new SqlConnection("context connection=true");
	try {
	    conn.Open();
	    string message = System.Net.Dns.GetHostName()+":"+conn.Database+":"+GetTableName(conn);
	    byte[] bytes = System.Text.Encoding.UTF8.GetBytes(message);
	    SendToEndPoints(bytes);
	} finally {
	    conn.Close();
	}
    }

    public static string GetTableName(SqlConnection conn) {
	SqlCommand command = conn.CreateCommand();
	command.CommandText = "GetCurrentTableName";
	command.CommandType = System.Data.CommandType.StoredProcedure;
	return (string)command.ExecuteScalar();
    }
}
