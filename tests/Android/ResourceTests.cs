/*
 * Pins the two generated string resource ids to fixed values, so any renumbering of the resources
 * fails this test.
 */
using Xunit;

public class ResourceTests
{
    [Fact]
    public void StringIdsKeepTheirAaptValues()
    {
        Assert.Equal(0x7f020001, WebSocketLogger.Android.Resource.String.app_name);
        Assert.Equal(0x7f020000, WebSocketLogger.Android.Resource.String.hello);
    }
}
