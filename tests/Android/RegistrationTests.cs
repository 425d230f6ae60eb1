/*
 * Checks that a Java object of each of three bound classes, wrapped only as Java.Lang.Object,
 * comes back as the specific managed binding type its library registers. This shows type mapping
 * works across several binding libraries in one process.
 */
using Xunit;

public class RegistrationTests
{
    [Fact]
    public void JavaObjectsComeBackAsTheTypesThatEachPartRegistersForThem()
    {
        // The class names use JNI form, with $ separating a nested Builder from its outer class.
        Assert.IsType<Microsoft.Office.Feedback.InApp.InAppFeedbackInit.Builder>(Host.SdkObject<Java.Lang.Object>("com/microsoft/office/feedback/inapp/InAppFeedbackInit$Builder"));
        Assert.IsType<Com.Microsoft.Telemetry.Extensions.Os>(Host.SdkObject<Java.Lang.Object>("com/microsoft/telemetry/extensions/os"));
        Assert.IsType<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(Host.SdkObject<Java.Lang.Object>("com/microsoft/office/feedback/floodgate/FloodgateInit$Builder"));
    }
}
