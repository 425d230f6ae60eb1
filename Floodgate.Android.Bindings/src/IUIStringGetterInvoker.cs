/*
 * Lets C# call a Java object that implements the string-lookup interface when no managed class
 * wraps it. The constructor checks the handle's type and keeps a global reference to the object's
 * runtime class. GetUIString looks up the method ID on that class at first use and caches it. The
 * static n_ method and its cached delegate carry calls the other way, from Java into a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/interface[@name='IUIStringGetter']"
	[Register ("com/microsoft/office/feedback/floodgate/IUIStringGetter", DoNotGenerateAcw=true)]
	internal class IUIStringGetterInvoker : global::Java.Lang.Object, global::Microsoft.Office.Feedback.FloodgateSDK.IUIStringGetter {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static new IUIStringGetter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIStringGetter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A wrong object is rejected with
		/// InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.IUIStringGetter"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the object's runtime class, not the interface. The local reference is promoted to
		/// a global one so it stays valid after the current JNI call returns.
		/// </summary>
		public IUIStringGetterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getUIString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUIString_Ljava_lang_String_Handler ()
		{
			if (cb_getUIString_Ljava_lang_String_ == null)
				cb_getUIString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUIString_Ljava_lang_String_);
			return cb_getUIString_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java argument without owning it, calls the managed implementation and returns
		/// the result as a new Java string.
		/// </summary>
		static IntPtr n_GetUIString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.IUIStringGetter __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.IUIStringGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetUIString (p0));
		}
#pragma warning restore 0169

		IntPtr id_getUIString_Ljava_lang_String_;
		/// <summary>
		/// The method ID is found on first use against the runtime class and reused by later calls
		/// on this instance. The argument's local reference is deleted after the call. The result's
		/// local reference is released by GetString through TransferLocalRef.
		/// </summary>
		public unsafe string GetUIString (string p0)
		{
			if (id_getUIString_Ljava_lang_String_ == IntPtr.Zero)
				id_getUIString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUIString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUIString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/office/feedback/floodgate/IUIStringGetter", typeof (IUIStringGetterInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
