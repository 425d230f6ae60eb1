/*
 * Exposes a Java enum nested in the storage provider interface to managed code, with six
 * constants. Each constant property reads the matching Java static field through the shared member
 * table and wraps the returned reference. ValueOf and Values call the enum's static Java methods
 * through the same table. Instances come only from existing Java references, because the single
 * constructor is internal and takes a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api']/interface[@name='IFloodgateStorageProvider.FileType']"
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType", DoNotGenerateAcw=true)]
	public sealed class FloodgateStorageProviderFileType : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table keyed by the JNI name of the nested enum, where the $ separates the outer
		/// interface from the nested type; every static field and method access below goes through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType", typeof (FloodgateStorageProviderFileType));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Uses the type's own class handle from the shared table, so no per-instance class
		/// reference has to be kept or released.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Takes over an existing Java reference according to transfer, which is how wrappers are
		/// made for handles returned from Java.
		/// </summary>
		internal FloodgateStorageProviderFileType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api']/interface[@name='IFloodgateStorageProvider.FileType']/field[@name='CampaignDefinitions']"
		[Register ("CampaignDefinitions")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType CampaignDefinitions {
			get {
				// The field key has the form name.signature, and each read goes through JNI again;
				// TransferLocalRef hands the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (_members.StaticFields.GetObjectValue ("CampaignDefinitions.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api']/interface[@name='IFloodgateStorageProvider.FileType']/field[@name='CampaignStates']"
		[Register ("CampaignStates")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType CampaignStates {
			get {
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (_members.StaticFields.GetObjectValue ("CampaignStates.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api']/interface[@name='IFloodgateStorageProvider.FileType']/field[@name='FloodgateSettings']"
		[Register ("FloodgateSettings")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType FloodgateSettings {
			get {
				// Same field read as the constants above, keyed by this constant's Java field
				// name.
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (_members.StaticFields.GetObjectValue ("FloodgateSettings.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api']/interface[@name='IFloodgateStorageProvider.FileType']/field[@name='GovernedChannelStates']"
		[Register ("GovernedChannelStates")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType GovernedChannelStates {
			get {
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (_members.StaticFields.GetObjectValue ("GovernedChannelStates.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api']/interface[@name='IFloodgateStorageProvider.FileType']/field[@name='SurveyActivationStats']"
		[Register ("SurveyActivationStats")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType SurveyActivationStats {
			get {
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (_members.StaticFields.GetObjectValue ("SurveyActivationStats.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api']/interface[@name='IFloodgateStorageProvider.FileType']/field[@name='SurveyEventActivityStats']"
		[Register ("SurveyEventActivityStats")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType SurveyEventActivityStats {
			get {
				// Every constant follows this key format, so a new constant needs a property whose
				// key has the exact Java field name, otherwise the lookup fails at first access
				// rather than at build time.
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (_members.StaticFields.GetObjectValue ("SurveyEventActivityStats.Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api']/interface[@name='IFloodgateStorageProvider.FileType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;", "")]
		public static unsafe global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType ValueOf (string p0)
		{
			// The string is a local reference owned by this method, and the finally block deletes
			// it whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf accepts only an exact constant name and throws
				// IllegalArgumentException for anything else; for example, "CampaignStates" yields
				// that constant while "campaignstates" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;", __args);
				// TransferLocalRef hands the returned constant's reference to the wrapper, so it
				// is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api']/interface[@name='IFloodgateStorageProvider.FileType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;", "")]
		public static unsafe global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType[] Values ()
		{
			// Java's values() returns a new array of all constants in declaration order, and
			// GetArray takes its local reference and builds a managed array typed by the last
			// argument.
			return (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType));
		}
	}
}
