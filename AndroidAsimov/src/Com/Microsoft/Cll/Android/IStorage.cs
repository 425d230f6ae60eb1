using Android.Runtime;
using Com.Microsoft.Telemetry;

namespace Com.Microsoft.Cll.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='IStorage']"
    [Register ("com/microsoft/cll/android/IStorage", "", "Com.Microsoft.Cll.Android.IStorageInvoker")]
    public partial interface IStorage : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='IStorage']/method[@name='add' and count(parameter)=1 and parameter[1][@type='Tuple']]"
		[Register ("add", "(Lcom/microsoft/cll/android/Tuple;)V", "GetAdd_Lcom_microsoft_cll_android_Tuple_Handler:Com.Microsoft.Cll.Android.IStorageInvoker, AndroidAsimov")]
		void Add (Com.Microsoft.Cll.Android.Tuple p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='IStorage']/method[@name='add' and count(parameter)=1 and parameter[1][@type='IJsonSerializable']]"
		[Register ("add", "(Lcom/microsoft/telemetry/IJsonSerializable;)V", "GetAdd_Lcom_microsoft_telemetry_IJsonSerializable_Handler:Com.Microsoft.Cll.Android.IStorageInvoker, AndroidAsimov")]
		void Add (IJsonSerializable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='IStorage']/method[@name='canAdd' and count(parameter)=1 and parameter[1][@type='Tuple']]"
		[Register ("canAdd", "(Lcom/microsoft/cll/android/Tuple;)Z", "GetCanAdd_Lcom_microsoft_cll_android_Tuple_Handler:Com.Microsoft.Cll.Android.IStorageInvoker, AndroidAsimov")]
		bool CanAdd (Com.Microsoft.Cll.Android.Tuple p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='IStorage']/method[@name='canAdd' and count(parameter)=1 and parameter[1][@type='IJsonSerializable']]"
		[Register ("canAdd", "(Lcom/microsoft/telemetry/IJsonSerializable;)Z", "GetCanAdd_Lcom_microsoft_telemetry_IJsonSerializable_Handler:Com.Microsoft.Cll.Android.IStorageInvoker, AndroidAsimov")]
		bool CanAdd (IJsonSerializable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='IStorage']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Microsoft.Cll.Android.IStorageInvoker, AndroidAsimov")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='IStorage']/method[@name='discard' and count(parameter)=0]"
		[Register ("discard", "()V", "GetDiscardHandler:Com.Microsoft.Cll.Android.IStorageInvoker, AndroidAsimov")]
		void Discard ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='IStorage']/method[@name='drain' and count(parameter)=0]"
		[Register ("drain", "()Ljava/util/List;", "GetDrainHandler:Com.Microsoft.Cll.Android.IStorageInvoker, AndroidAsimov")]
		global::System.Collections.Generic.IList<Com.Microsoft.Cll.Android.Tuple> Drain ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='IStorage']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()J", "GetSizeHandler:Com.Microsoft.Cll.Android.IStorageInvoker, AndroidAsimov")]
		long Size ();

	} // interface IStorage
} // Com.Microsoft.Cll.Android
