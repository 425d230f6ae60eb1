/*
 * Lets managed code call a Java object that implements the survey-info and DOM-writer interfaces
 * through JNI, and lets Java call back into a managed implementation. Each getter or method looks
 * up its Java method ID on the wrapped object's own class the first time it is used, keeps it in a
 * per-instance field, invokes it, and turns the returned local reference into a managed string,
 * Date, enum peer or list. The static n_ methods run the other way: Java passes raw pointers, they
 * find the managed peer, call its member and convert the result into a new JNI handle. Every ID
 * lookup needs class_ref, which the constructor sets and Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core {
	/// <summary>
	/// Maps this type to the Java interface name, and DoNotGenerateAcw stops a Java-side wrapper
	/// class from being created for it, because it only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/ISurveyInfo", DoNotGenerateAcw=true)]
	internal class ISurveyInfoInvoker : global::Java.Lang.Object, ISurveyInfo, global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyDomWriter {
		/// <summary>
		/// Static peer metadata for the interface type, shared by all instances; Validate reaches
		/// the interface class through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/ISurveyInfo", typeof (ISurveyInfoInvoker));

		/// <summary>
		/// Holds the interface class, which is used only for the instance check, whereas method IDs
		/// are resolved on the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of the wrapped object rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor
		/// and deleted in Dispose; it is IntPtr.Zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, and transfer decides whether that peer takes
		/// over the caller's reference.
		/// </summary>
		public static new ISurveyInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISurveyInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose Java object does not implement
		/// the interface throws InvalidCastException, naming its actual Java class, before any peer
		/// is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.core.ISurveyInfo"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and then zeroes it, so a second Dispose does not delete
		/// it again, and then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A local reference stays valid only in the current JNI frame, so it is promoted to a
		/// global one for the wrapper's lifetime and then freed at once to keep the local reference
		/// table from filling.
		/// </summary>
		public ISurveyInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls to getBackEndId, created on the first request and
		/// reused afterwards; each member below repeats this handler pattern.
		/// </summary>
		static Delegate cb_getBackEndId;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetBackEndId in a delegate that can be registered as the native body of the Java
		/// method, and caches it so every registration shares one instance.
		/// </summary>
		static Delegate GetGetBackEndIdHandler ()
		{
			if (cb_getBackEndId == null)
				cb_getBackEndId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackEndId);
			return cb_getBackEndId;
		}

		/// <summary>
		/// Uses DoNotTransfer because Java keeps ownership of native__this, and the new Java string
		/// goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetBackEndId (IntPtr jnienv, IntPtr native__this)
		{
			ISurveyInfo __this = global::Java.Lang.Object.GetObject<ISurveyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackEndId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBackEndId; zero means it has not been looked up on class_ref
		/// yet.
		/// </summary>
		IntPtr id_getBackEndId;
		public unsafe string BackEndId {
			get {
				if (id_getBackEndId == IntPtr.Zero)
					id_getBackEndId = JNIEnv.GetMethodID (class_ref, "getBackEndId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the characters into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBackEndId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExpirationTimeUtc;
#pragma warning disable 0169
		static Delegate GetGetExpirationTimeUtcHandler ()
		{
			if (cb_getExpirationTimeUtc == null)
				cb_getExpirationTimeUtc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpirationTimeUtc);
			return cb_getExpirationTimeUtc;
		}

		static IntPtr n_GetExpirationTimeUtc (IntPtr jnienv, IntPtr native__this)
		{
			ISurveyInfo __this = global::Java.Lang.Object.GetObject<ISurveyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Date peer into a local JNI handle that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.ExpirationTimeUtc);
		}
#pragma warning restore 0169

		IntPtr id_getExpirationTimeUtc;
		public unsafe global::Java.Util.Date ExpirationTimeUtc {
			get {
				if (id_getExpirationTimeUtc == IntPtr.Zero)
					id_getExpirationTimeUtc = JNIEnv.GetMethodID (class_ref, "getExpirationTimeUtc", "()Ljava/util/Date;");
				// The wrapper takes ownership of the returned local reference, so nothing is left
				// to free here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getExpirationTimeUtc), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			ISurveyInfo __this = global::Java.Lang.Object.GetObject<ISurveyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPreferredLaunchType;
#pragma warning disable 0169
		static Delegate GetGetPreferredLaunchTypeHandler ()
		{
			if (cb_getPreferredLaunchType == null)
				cb_getPreferredLaunchType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreferredLaunchType);
			return cb_getPreferredLaunchType;
		}

		static IntPtr n_GetPreferredLaunchType (IntPtr jnienv, IntPtr native__this)
		{
			ISurveyInfo __this = global::Java.Lang.Object.GetObject<ISurveyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum value goes back to Java as the handle of its SurveyInfoLaunchType peer.
			return JNIEnv.ToLocalJniHandle (__this.PreferredLaunchType);
		}
#pragma warning restore 0169

		IntPtr id_getPreferredLaunchType;
		public unsafe SurveyInfoLaunchType PreferredLaunchType {
			get {
				if (id_getPreferredLaunchType == IntPtr.Zero)
					id_getPreferredLaunchType = JNIEnv.GetMethodID (class_ref, "getPreferredLaunchType", "()Lcom/microsoft/office/feedback/floodgate/core/ISurveyInfo$LaunchType;");
				// The Java enum constant comes back wrapped as a SurveyInfoLaunchType peer, using
				// the nested LaunchType signature.
				return global::Java.Lang.Object.GetObject<SurveyInfoLaunchType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPreferredLaunchType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRawExpirationTimeUtc;
#pragma warning disable 0169
		static Delegate GetGetRawExpirationTimeUtcHandler ()
		{
			if (cb_getRawExpirationTimeUtc == null)
				cb_getRawExpirationTimeUtc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawExpirationTimeUtc);
			return cb_getRawExpirationTimeUtc;
		}

		static IntPtr n_GetRawExpirationTimeUtc (IntPtr jnienv, IntPtr native__this)
		{
			ISurveyInfo __this = global::Java.Lang.Object.GetObject<ISurveyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the string form that getRawExpirationTimeUtc exposes, alongside the
			// Date-typed ExpirationTimeUtc.
			return JNIEnv.NewString (__this.RawExpirationTimeUtc);
		}
#pragma warning restore 0169

		IntPtr id_getRawExpirationTimeUtc;
		public unsafe string RawExpirationTimeUtc {
			get {
				if (id_getRawExpirationTimeUtc == IntPtr.Zero)
					id_getRawExpirationTimeUtc = JNIEnv.GetMethodID (class_ref, "getRawExpirationTimeUtc", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRawExpirationTimeUtc), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRawStartTimeUtc;
#pragma warning disable 0169
		static Delegate GetGetRawStartTimeUtcHandler ()
		{
			if (cb_getRawStartTimeUtc == null)
				cb_getRawStartTimeUtc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawStartTimeUtc);
			return cb_getRawStartTimeUtc;
		}

		static IntPtr n_GetRawStartTimeUtc (IntPtr jnienv, IntPtr native__this)
		{
			ISurveyInfo __this = global::Java.Lang.Object.GetObject<ISurveyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RawStartTimeUtc);
		}
#pragma warning restore 0169

		IntPtr id_getRawStartTimeUtc;
		public unsafe string RawStartTimeUtc {
			get {
				if (id_getRawStartTimeUtc == IntPtr.Zero)
					id_getRawStartTimeUtc = JNIEnv.GetMethodID (class_ref, "getRawStartTimeUtc", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRawStartTimeUtc), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStartTimeUtc;
#pragma warning disable 0169
		static Delegate GetGetStartTimeUtcHandler ()
		{
			if (cb_getStartTimeUtc == null)
				cb_getStartTimeUtc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartTimeUtc);
			return cb_getStartTimeUtc;
		}

		static IntPtr n_GetStartTimeUtc (IntPtr jnienv, IntPtr native__this)
		{
			ISurveyInfo __this = global::Java.Lang.Object.GetObject<ISurveyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartTimeUtc);
		}
#pragma warning restore 0169

		IntPtr id_getStartTimeUtc;
		public unsafe global::Java.Util.Date StartTimeUtc {
			get {
				if (id_getStartTimeUtc == IntPtr.Zero)
					id_getStartTimeUtc = JNIEnv.GetMethodID (class_ref, "getStartTimeUtc", "()Ljava/util/Date;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStartTimeUtc), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isActiveForDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetIsActiveForDate_Ljava_util_Date_Handler ()
		{
			if (cb_isActiveForDate_Ljava_util_Date_ == null)
				cb_isActiveForDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsActiveForDate_Ljava_util_Date_);
			return cb_isActiveForDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Both the receiver and the Date argument stay owned by Java (DoNotTransfer), and the bool
		/// result is returned directly as a JNI boolean.
		/// </summary>
		static bool n_IsActiveForDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISurveyInfo __this = global::Java.Lang.Object.GetObject<ISurveyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsActiveForDate (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isActiveForDate_Ljava_util_Date_;
		/// <summary>
		/// Packs the single Date argument into a one-element JValue array on the stack to match the
		/// signature (Ljava/util/Date;)Z, then makes a boolean call.
		/// </summary>
		public unsafe bool IsActiveForDate (global::Java.Util.Date p0)
		{
			if (id_isActiveForDate_Ljava_util_Date_ == IntPtr.Zero)
				id_isActiveForDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "isActiveForDate", "(Ljava/util/Date;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isActiveForDate_Ljava_util_Date_, __args);
			return __ret;
		}

		static Delegate cb_getDomElements_Lorg_w3c_dom_Document_;
#pragma warning disable 0169
		static Delegate GetGetDomElements_Lorg_w3c_dom_Document_Handler ()
		{
			if (cb_getDomElements_Lorg_w3c_dom_Document_ == null)
				cb_getDomElements_Lorg_w3c_dom_Document_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDomElements_Lorg_w3c_dom_Document_);
			return cb_getDomElements_Lorg_w3c_dom_Document_;
		}

		/// <summary>
		/// Calls through the ISurveyDomWriter interface explicitly and converts the managed element
		/// list into a local handle to a Java List for the caller.
		/// </summary>
		static IntPtr n_GetDomElements_Lorg_w3c_dom_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISurveyInfo __this = global::Java.Lang.Object.GetObject<ISurveyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.W3c.Dom.IDocument p0 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Org.W3c.Dom.IElement> __ret = ((global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyDomWriter) __this).GetDomElements (p0);
			return global::Android.Runtime.JavaList<global::Org.W3c.Dom.IElement>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getDomElements_Lorg_w3c_dom_Document_;
		/// <summary>
		/// Passes the Document as the only JValue argument, then wraps the returned java.util.List
		/// with JavaList.FromJniHandle, which takes over the local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Org.W3c.Dom.IElement> GetDomElements (global::Org.W3c.Dom.IDocument p0)
		{
			if (id_getDomElements_Lorg_w3c_dom_Document_ == IntPtr.Zero)
				id_getDomElements_Lorg_w3c_dom_Document_ = JNIEnv.GetMethodID (class_ref, "getDomElements", "(Lorg/w3c/dom/Document;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.Collections.Generic.IList<global::Org.W3c.Dom.IElement> __ret = global::Android.Runtime.JavaList<global::Org.W3c.Dom.IElement>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDomElements_Lorg_w3c_dom_Document_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
