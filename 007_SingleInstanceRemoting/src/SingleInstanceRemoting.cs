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
			Properties["bindTo"] = "127.0.0.1";
			Properties["port"] = 0;
			channel = new TcpChannel(Properties, null, null);
			ChannelServices.RegisterChannel(channel, true);
			Url = channel.GetUrlsForUri(uri)[0];
		}

		#endregion

		#region Override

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

		#region Static Public Methods

		public static void RemotelyCallOnAdditionalInstanceStarted(string url,
			ArrayList args)
		{
			if (ChannelServices.GetChannel("tcp") == null)
				ChannelServices.RegisterChannel(new TcpClientChannel(), true);
			ChannelObject obj = RemotingServices.Connect(typeof(ChannelObject),
				url) as ChannelObject;
			obj.OnAdditionalInstanceStarted(args);
		}

		#endregion
	}

	public delegate void AdditionalInstanceStartedEventHandler(ArrayList args);
}
