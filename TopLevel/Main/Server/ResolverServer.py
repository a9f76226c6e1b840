from System.Net import IPAddress, IPEndPoint
from System.Net.Sockets import UdpClient
from System.Text import Encoding

# The port that Triggers.SQLServerTrigger sends its "host:database:table" notices to.
PORT = 45874


class ResolverServer(object):
    """Listens for the table-change notices of the SQL Server trigger and reports each one."""

    @staticmethod
    def Run():
        # Bound on all local addresses and joined to no multicast group, so nothing leaves
        # this machine.
        client = UdpClient(IPEndPoint(IPAddress.Any, PORT))
        print('ResolverServer listening for table changes on UDP port %d' % PORT)
        while True:
            data, sender = client.Receive(None)
            notice = Encoding.UTF8.GetString(data)
            parts = notice.split(':')
            if len(parts) == 3:
                host, database, table = parts
                print('Table %s changed in database %s on %s' % (table, database, host))
            else:
                print('Ignored a notice from %s that is not host:database:table: %r' % (sender, notice))
