using System;
using Android.Runtime;
using Java.IO;
using Java.Interop;

namespace Com.Microsoft.Cll.Android
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ILogger']"
	[Register ("com/microsoft/cll/android/ILogger", "", "Com.Microsoft.Cll.Android.ILoggerInvoker")]
	public interface ILogger : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ILogger']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/String;)V", "GetError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Microsoft.Cll.Android.ILoggerInvoker, AndroidAsimov")]
		void Error (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ILogger']/method[@name='info' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("info", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Ljava_lang_String_Handler:Com.Microsoft.Cll.Android.ILoggerInvoker, AndroidAsimov")]
		void Info (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ILogger']/method[@name='warn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("warn", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWarn_Ljava_lang_String_Ljava_lang_String_Handler:Com.Microsoft.Cll.Android.ILoggerInvoker, AndroidAsimov")]
		void Warn (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ILogger']/method[@name='Verbosity' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ILogger']/method[@name='Verbosity' and count(parameter)=1 and parameter[1][@type='com.microsoft.cll.android.Verbosity']]"
		global::Com.Microsoft.Cll.Android.Verbosity Verbosity {
			// Reads and writes the Java logger's level through getVerbosity and setVerbosity;
			// values are the Verbosity constants.
			[Register ("getVerbosity", "()Lcom/microsoft/cll/android/Verbosity;", "GetGetVerbosityHandler:Com.Microsoft.Cll.Android.ILoggerInvoker, AndroidAsimov")] get;
			[Register ("setVerbosity", "(Lcom/microsoft/cll/android/Verbosity;)V", "GetSetVerbosity_Lcom_microsoft_cll_android_Verbosity_Handler:Com.Microsoft.Cll.Android.ILoggerInvoker, AndroidAsimov")] set;
		}

	}
}
