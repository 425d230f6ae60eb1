using Android.Runtime;

namespace Com.Microsoft.Telemetry {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.telemetry']/interface[@name='ITelemetryData']"
	/// <summary>
	/// The Java interface com/microsoft/telemetry/ITelemetryData, which Data implements; the
	/// binding calls no member of it.
	/// </summary>
	[Register ("com/microsoft/telemetry/ITelemetryData", "", "")]
	public partial interface ITelemetryData : global::Android.Runtime.IJavaObject {
	} // interface ITelemetryData
} // Com.Microsoft.Telemetry
