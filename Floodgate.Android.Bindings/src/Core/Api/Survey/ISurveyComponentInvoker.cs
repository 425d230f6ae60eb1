/*
 * Lets managed code call a Java object that implements the survey component interface through JNI.
 * The constructor checks the handle against the Java interface and then keeps a global reference
 * to the object's runtime class. Every method-ID lookup uses that reference, and Dispose releases
 * it. Type and GetDomElements each look up their Java method ID on first use, cache it in an
 * instance field, call across JNI and wrap the returned local reference. The static n_ methods run
 * the other way, behind cached handler delegates, so that calls coming from Java reach a managed
 * implementation.
 */
using System;
using Android.Runtime;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/interface[@name='ISurveyComponent']"
	[Register ("com/microsoft/office/feedback/floodgate/core/api/survey/ISurveyComponent", DoNotGenerateAcw=true)]
	internal class ISurveyComponentInvoker : global::Java.Lang.Object, ISurveyComponent {
		/// <summary>
		/// Names the Java interface by its JNI path; java_class_ref resolves that interface's class
		/// handle through it, and Validate uses that handle for the instance check.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/survey/ISurveyComponent", typeof (ISurveyComponentInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref set in the constructor, not the interface class, so
		/// it is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; the method IDs are
		/// resolved against it, so it must stay live until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new ISurveyComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISurveyComponent> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object does not
		/// implement the interface throws InvalidCastException naming its actual Java class, and no
		/// peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.core.api.survey.ISurveyComponent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference, then zeroes it so that a repeated Dispose skips
			// the delete; base disposal runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public unsafe ISurveyComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global reference and the local one is freed at once.
			var lref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapping delegate on the first request and returns the same instance
		/// afterwards, which keeps it reachable for native callers.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path: finds the existing managed peer without taking ownership of
			// the borrowed handle, reads Type, and returns a new local reference for JNI to hand
			// back.
			var __this = global::Java.Lang.Object.GetObject<ISurveyComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyComponentType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/interface[@name='ISurveyComponent']/method[@name='getType' and count(parameter)=0]"
			get {
				// The zero check caches the method ID per instance; the descriptor takes no
				// arguments and returns the nested Type class that maps to SurveyComponentType.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurveyComponent$Type;");
				// TransferLocalRef gives the returned local reference to the wrapper, so the
				// caller does not free it.
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyComponentType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDomElements_Lorg_w3c_dom_Document_;
#pragma warning disable 0169
		static Delegate GetGetDomElements_Lorg_w3c_dom_Document_Handler ()
		{
			if (cb_getDomElements_Lorg_w3c_dom_Document_ == null)
				cb_getDomElements_Lorg_w3c_dom_Document_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDomElements_Lorg_w3c_dom_Document_);
			return cb_getDomElements_Lorg_w3c_dom_Document_;
		}

		static IntPtr n_GetDomElements_Lorg_w3c_dom_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both this and the document arrive as borrowed handles (DoNotTransfer); the managed
			// list result is converted back into a Java list local reference.
			var __this = global::Java.Lang.Object.GetObject<ISurveyComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Org.W3c.Dom.IElement>.ToLocalJniHandle (__this.GetDomElements (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDomElements_Lorg_w3c_dom_Document_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/interface[@name='ISurveyDomWriter']/method[@name='getDomElements' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.Document']]"
		public unsafe global::System.Collections.Generic.IList<global::Org.W3c.Dom.IElement>? GetDomElements (global::Org.W3c.Dom.IDocument p0)
		{
			if (id_getDomElements_Lorg_w3c_dom_Document_ == IntPtr.Zero)
				id_getDomElements_Lorg_w3c_dom_Document_ = JNIEnv.GetMethodID (class_ref, "getDomElements", "(Lorg/w3c/dom/Document;)Ljava/util/List;");
			// One stack-allocated JValue carries the document; the descriptor returns
			// java.util.List, which FromJniHandle wraps as an IList of elements and takes over the
			// local reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Android.Runtime.JavaList<global::Org.W3c.Dom.IElement>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDomElements_Lorg_w3c_dom_Document_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
