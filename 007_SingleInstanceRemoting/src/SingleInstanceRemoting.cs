using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace SingleInstanceRemoting
{
	public class ChannelObject : MarshalByRefObject
	{
		#region Members

		public string Url;
		private TcpChannel channel = null;

		#endregion

		#region Events

		public event AdditionalInstanceStartedEventHandler
			AdditionalInstanceStarted;

		#endregion

		#region Constructor

		public ChannelObject(string uri)
		{
			RemotingServices.Marshal(this, uri);
			Hashtable Properties = new Hashtable();
			// Binding to loopback keeps the channel reachable only from this machine.
			Properties["bindTo"] = "127.0.0.1";
			// Port 0 lets the system pick a free port; the Url read below carries the port
			// actually chosen.
			Properties["port"] = 0;
			// No name, so it registers beside the "tcp" client channel that a failed call to an
			// earlier instance may have left in this process.
			Properties["name"] = "";
			channel = new TcpChannel(Properties, null, null);
			RegisterChannel(channel);
			Url = channel.GetUrlsForUri(uri)[0];
		}

		#endregion

		#region Override

		/// <summary>
		/// Returning null gives the object an infinite lease, so later instances can still reach it
		/// however long this process runs.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}

		#endregion

		#region Public Methods

		public void Unregister()
		{
			ChannelServices.UnregisterChannel(channel);
			RemotingServices.Disconnect(this);
		}

		public void OnAdditionalInstanceStarted(ArrayList args)
		{
			if (AdditionalInstanceStarted != null)
				AdditionalInstanceStarted(args);
		}

		#endregion

		#region Static Private Methods

		// Security is asked for only where the running runtime's channel is securable: Mono's TCP
		// channels are not, and refuse to register when it is asked for.
		private static void RegisterChannel(IChannel channel)
		{
			ChannelServices.RegisterChannel(channel, channel is ISecurableChannel);
		}

		#endregion

		#region Static Public Methods

		public static void RemotelyCallOnAdditionalInstanceStarted(string url,
			ArrayList args)
		{
			// A second channel named "tcp" would fail to register, so the client channel is added
			// only once per process.
			if (ChannelServices.GetChannel("tcp") == null)
				RegisterChannel(new TcpClientChannel());
			ChannelObject obj = RemotingServices.Connect(typeof(ChannelObject),
				url) as ChannelObject;
			obj.OnAdditionalInstanceStarted(args);
		}

		#endregion
	}

	public delegate void AdditionalInstanceStartedEventHandler(ArrayList args);
}
