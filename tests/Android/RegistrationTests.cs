using Android.Runtime;
using Xunit;

public class RegistrationTests
{
    private static Java.Lang.Object? AsJavaObject(string javaClass) => Java.Lang.Object.GetObject<Java.Lang.Object>(Host.New(javaClass), JniHandleOwnership.DoNotTransfer);

    [Fact]
    public void JavaObjectsComeBackAsTheTypesThatEachPartRegistersForThem()
    {
        Assert.IsType<Microsoft.Office.Feedback.InApp.InAppFeedbackInit.Builder>(AsJavaObject("com/microsoft/office/feedback/inapp/InAppFeedbackInit$Builder"));
        Assert.IsType<Com.Microsoft.Telemetry.Extensions.Os>(AsJavaObject("com/microsoft/telemetry/extensions/os"));
        Assert.IsType<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(AsJavaObject("com/microsoft/office/feedback/floodgate/FloodgateInit$Builder"));
        Assert.IsType<Java.Lang.Object>(AsJavaObject("com/microsoft/cll/android/Tuple"));
    }
}
