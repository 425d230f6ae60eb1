/*
 * Exposes the Java enum IPromptComponent$PromptButton to managed code as a sealed wrapper over
 * Java.Lang.Enum, with one static property per constant plus valueOf and values. Nothing is cached
 * on the managed side. Each property read fetches the Java static field through _members and wraps
 * the returned local reference, and the two static methods invoke the Java methods through the
 * same members object. Instances are only created from existing Java references, never built from
 * managed code.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/class[@name='IPromptComponent.PromptButton']"
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent$PromptButton", DoNotGenerateAcw=true)]
	public sealed class PromptComponentPromptButton : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/class[@name='IPromptComponent.PromptButton']/field[@name='No']"
		[Register ("No")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton No {
			// Every read queries the Java static field again and wraps the result; the wrapper
			// takes over the local reference via TransferLocalRef.
			get {
				const string __id = "No.Lcom/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent$PromptButton;";
				// The id string pairs the field name with its JNI type, which here is the enum
				// class itself.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/class[@name='IPromptComponent.PromptButton']/field[@name='Unselected']"
		[Register ("Unselected")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton Unselected {
			// Same per-read lookup as No, for the Unselected constant.
			get {
				const string __id = "Unselected.Lcom/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent$PromptButton;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/class[@name='IPromptComponent.PromptButton']/field[@name='Yes']"
		[Register ("Yes")]
		public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton Yes {
			// Same per-read lookup as No, for the Yes constant.
			get {
				const string __id = "Yes.Lcom/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent$PromptButton;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static and shared by every constant and both static methods; XAPeerMembers resolves
		/// static fields and methods against the enum's JNI class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent$PromptButton", typeof (PromptComponentPromptButton));

		/// <summary>
		/// Hides the base member with the enum class's own JNI handle taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the interface invokers, which report an object's runtime class, this reports the
		/// enum class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so outside this assembly instances come only from the static properties and
		/// methods, which wrap references Java already holds.
		/// </summary>
		internal PromptComponentPromptButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/class[@name='IPromptComponent.PromptButton']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent$PromptButton;", "")]
		public static unsafe global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton ValueOf (string p0)
		{
			// Java's valueOf matches a constant's exact, case-sensitive name. ValueOf("Yes")
			// therefore refers to the same constant as the Yes property, while "yes" makes Java
			// throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent$PromptButton;", __args);
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/class[@name='IPromptComponent.PromptButton']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent$PromptButton;", "")]
		public static unsafe global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton[] Values ()
		{
			const string __id = "values.()[Lcom/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent$PromptButton;";
			// values takes no arguments, hence the null argument pointer; GetArray copies the
			// returned Java array into a new managed array of wrappers on each call.
			return (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton));
		}
	}
}
