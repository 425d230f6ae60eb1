using Android.Runtime;
using Com.Microsoft.Telemetry;

namespace Com.Microsoft.Cll.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']"
    [Register ("com/microsoft/cll/android/ISingletonCll", "", "Com.Microsoft.Cll.Android.ISingletonCllInvoker")]
    public partial interface ISingletonCll : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath property reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='getAppUserId' and count(parameter)=0]"
		string AppUserId {
			// The getter binds to the Java method getAppUserId with the JNI signature
			// "()Ljava/lang/String;", meaning no arguments and a java.lang.String result that is
			// marshalled to a C# string. The runtime looks up the Java method by this exact name
			// and signature, so changing either without changing the Java side makes the lookup
			// fail when the binding is used. The third argument names a handler factory on
			// ISingletonCllInvoker in the AndroidAsimov assembly. That factory must exist under
			// this exact spelling, because it is resolved by name rather than by the compiler. It
			// is used when a managed class implements this interface and Java code calls into it.
			[Register ("getAppUserId", "()Ljava/lang/String;", "GetGetAppUserIdHandler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
			get;
			// The setter binds separately to setAppUserId with the signature
			// "(Ljava/lang/String;)V", meaning one String argument and a void result. The getter
			// and setter each carry their own Register attribute because Java exposes them as two
			// independent methods; C# joins them into one property. If a managed implementer fails
			// to keep the get and set paths consistent, Java callers may read back a different
			// value than they wrote. The value may arrive as null, since a Java String reference
			// can be null, and the shown code does not guard against it.
			[Register ("setAppUserId", "(Ljava/lang/String;)V", "GetSetAppUserId_Ljava_lang_String_Handler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='SubscribeCllEvents' and count(parameter)=1 and parameter[1][@type='ICllEvents']]"
		[Register ("SubscribeCllEvents", "(Lcom/microsoft/cll/android/ICllEvents;)V", "GetSubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_Handler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
		void SubscribeCllEvents (Com.Microsoft.Cll.Android.ICllEvents p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='log' and count(parameter)=6 and parameter[1][@type='Base'] and parameter[2][@type='EventEnums.Latency'] and parameter[3][@type='EventEnums.Persistence'] and parameter[4][@type='EnumSet'] and parameter[5][@type='double'] and parameter[6][@type='List&lt;String&gt;']]"
		[Register ("log", "(Lcom/microsoft/telemetry/Base;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)V", "GetLog_Lcom_microsoft_telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
		void Log (Base p0, Com.Microsoft.Cll.Android.EventEnums.Latency p1, Com.Microsoft.Cll.Android.EventEnums.Persistence p2, Java.Util.EnumSet p3, double p4, global::System.Collections.Generic.IList<string> p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='send' and count(parameter)=0]"
		[Register ("send", "()V", "GetSendHandler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
		void Send ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='setDebugVerbosity' and count(parameter)=1 and parameter[1][@type='Verbosity']]"
		[Register ("setDebugVerbosity", "(Lcom/microsoft/cll/android/Verbosity;)V", "GetSetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_Handler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
		void SetDebugVerbosity (Com.Microsoft.Cll.Android.Verbosity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='setEndpointUrl' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("setEndpointUrl", "(Ljava/lang/String;)V", "GetSetEndpointUrl_Ljava_lang_String_Handler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
		void SetEndpointUrl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='setExperimentId' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("setExperimentId", "(Ljava/lang/String;)V", "GetSetExperimentId_Ljava_lang_String_Handler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
		void SetExperimentId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='setXuidCallback' and count(parameter)=1 and parameter[1][@type='ITicketCallback']]"
		[Register ("setXuidCallback", "(Lcom/microsoft/cll/android/ITicketCallback;)V", "GetSetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_Handler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
		void SetXuidCallback (Com.Microsoft.Cll.Android.ITicketCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
		void Stop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
		void Synchronize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ISingletonCll']/method[@name='useLegacyCS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useLegacyCS", "(Z)V", "GetUseLegacyCS_ZHandler:Com.Microsoft.Cll.Android.ISingletonCllInvoker, AndroidAsimov")]
		void UseLegacyCS (bool p0);

	} // interface ISingletonCll
} // Com.Microsoft.Cll.Android
