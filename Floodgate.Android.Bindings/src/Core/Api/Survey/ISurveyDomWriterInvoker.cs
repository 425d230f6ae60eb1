/*
 * Lets managed code call a Java object that implements the DOM writer interface through JNI. Its
 * one operation takes a W3C DOM document and gets back a list of elements. The constructor
 * validates the handle and then keeps a global reference to the object's runtime class for method
 * lookups until Dispose frees it. GetDomElements calls into Java, while n_GetDomElements serves
 * calls coming from Java into a managed implementation; it is reached through a handler delegate
 * that is built once.
 */
using System;
using Android.Runtime;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/interface[@name='ISurveyDomWriter']"
	[Register ("com/microsoft/office/feedback/floodgate/core/api/survey/ISurveyDomWriter", DoNotGenerateAcw=true)]
	internal class ISurveyDomWriterInvoker : global::Java.Lang.Object, ISurveyDomWriter {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/survey/ISurveyDomWriter", typeof (ISurveyDomWriterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ISurveyDomWriter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISurveyDomWriter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The instance check runs before the base constructor, so a wrong object fails with
			// InvalidCastException naming its real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.core.api.survey.ISurveyDomWriter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference only if one is held and zeroes it, so a second
			// Dispose does nothing here.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public unsafe ISurveyDomWriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local to the current JNI frame; it is
			// promoted to a global reference before the local one is deleted.
			var lref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_getDomElements_Lorg_w3c_dom_Document_;
#pragma warning disable 0169
		static Delegate GetGetDomElements_Lorg_w3c_dom_Document_Handler ()
		{
			// The delegate is created on first request and then reused.
			if (cb_getDomElements_Lorg_w3c_dom_Document_ == null)
				cb_getDomElements_Lorg_w3c_dom_Document_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDomElements_Lorg_w3c_dom_Document_);
			return cb_getDomElements_Lorg_w3c_dom_Document_;
		}

		static IntPtr n_GetDomElements_Lorg_w3c_dom_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows both handles without taking ownership, runs the managed GetDomElements, and
			// returns the list as a new Java local reference.
			var __this = global::Java.Lang.Object.GetObject<ISurveyDomWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Org.W3c.Dom.IElement>.ToLocalJniHandle (__this.GetDomElements (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDomElements_Lorg_w3c_dom_Document_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate.core.api.survey']/interface[@name='ISurveyDomWriter']/method[@name='getDomElements' and count(parameter)=1 and parameter[1][@type='org.w3c.dom.Document']]"
		public unsafe global::System.Collections.Generic.IList<global::Org.W3c.Dom.IElement>? GetDomElements (global::Org.W3c.Dom.IDocument p0)
		{
			// The method ID is looked up once per instance against class_ref; the descriptor takes
			// a Document and returns java.util.List.
			if (id_getDomElements_Lorg_w3c_dom_Document_ == IntPtr.Zero)
				id_getDomElements_Lorg_w3c_dom_Document_ = JNIEnv.GetMethodID (class_ref, "getDomElements", "(Lorg/w3c/dom/Document;)Ljava/util/List;");
			// The single argument goes in a stack-allocated JValue, and TransferLocalRef lets the
			// list wrapper own the returned reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Android.Runtime.JavaList<global::Org.W3c.Dom.IElement>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDomElements_Lorg_w3c_dom_Document_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
