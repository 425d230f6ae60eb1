using System.Collections.Generic;
using Android.Runtime;

namespace Microsoft.Office.Feedback.Shared.Logging
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.shared.logging']/interface[@name='ILogger']"
	[Register ("com/microsoft/office/feedback/shared/logging/ILogger", "", "Microsoft.Office.Feedback.Shared.Logging.ILoggerInvoker")]
	public interface ILogger : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.shared.logging']/interface[@name='ILogger']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='com.microsoft.office.feedback.shared.logging.EventIds.EventId'] and parameter[2][@type='java.util.Map&lt;com.microsoft.office.feedback.shared.logging.EventIds.CustomField, com.microsoft.office.feedback.shared.logging.Telemetry.TelemetryPropertyValue&gt;']]"
		[Register ("logEvent", "(Lcom/microsoft/office/feedback/shared/logging/EventIds/EventId;Ljava/util/Map;)V", "GetLogEvent_Lcom_microsoft_office_feedback_shared_logging_EventIds_EventId_Ljava_util_Map_Handler:Microsoft.Office.Feedback.Shared.Logging.ILoggerInvoker, inAppFeedbackAndroid.Bindings")]
		void LogEvent (global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.EventId p0, IDictionary<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField, global::Com.Microsoft.Office.Feedback.Shared.Logging.Telemetry.TelemetryPropertyValue>? p1);
	}
}
