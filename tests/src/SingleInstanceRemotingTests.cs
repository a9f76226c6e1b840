using System;
using System.Collections;
using SingleInstanceRemoting;
using Xunit;

public class SingleInstanceRemotingTests
{
    [Fact]
    public void ACallThroughTheUrlRaisesTheEventUntilUnregistered()
    {
        var channel = new ChannelObject("SingleInstanceRemotingTests");
        ArrayList received = null;
        channel.AdditionalInstanceStarted += args => received = args;

        // A call made through the Url still raises the local event.
        ChannelObject.RemotelyCallOnAdditionalInstanceStarted(channel.Url, new ArrayList { "a", "b" });
        Assert.Equal(new ArrayList { "a", "b" }, received);

        channel.Unregister();
        // Once unregistered, the Url must no longer accept calls.
        Assert.ThrowsAny<Exception>(() =>
            ChannelObject.RemotelyCallOnAdditionalInstanceStarted(channel.Url, new ArrayList()));
    }
}
