/*
 * Wraps the Java DiagnosticsProperties class so that instances the SDK hands out reach managed
 * code; it exposes no methods of its own. The static peer members resolve the Java class for this
 * type, and class_ref, ThresholdClass and ThresholdType all read from them. There is no public
 * constructor, only the protected handle constructor through which the runtime wraps an existing
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.InApp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/class[@name='DiagnosticsProperties']"
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/inapp/DiagnosticsProperties", DoNotGenerateAcw=true)]
	public class DiagnosticsProperties : global::Java.Lang.Object {
		/// <summary>
		/// Handed to IOnAttachLog.AttachLog by the SDK; this wrapper only carries the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/inapp/DiagnosticsProperties", typeof (DiagnosticsProperties));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this binding apart from a managed
		/// subclass of it when it invokes methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DiagnosticsProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
