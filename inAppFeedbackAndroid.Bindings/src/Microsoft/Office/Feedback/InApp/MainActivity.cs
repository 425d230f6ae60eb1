/*
 * Binds a Java activity class into managed code. Each Java method has a public virtual wrapper
 * that calls the Java implementation through _members. It also has a static handler and an n_
 * callback pair, which the runtime uses so that Java calls reach a managed override. The
 * parameterless constructor creates the Java object itself, while the protected one wraps an
 * object that already exists. All wrappers share the one static _members, which resolves the class
 * and caches method lookups by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.InApp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/class[@name='MainActivity']"
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/inapp/MainActivity", DoNotGenerateAcw=true)]
	public class MainActivity : global::Android.Support.V7.App.AppCompatActivity {
		/// <summary>
		/// Keyed by the Java class name. Every constructor and method wrapper below goes through
		/// it, so the "name.signature" strings they pass must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/inapp/MainActivity", typeof (MainActivity));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invocation helpers which Java class and
		/// managed type this binding stands for. Calls are then dispatched relative to it when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java activity; the transfer value decides
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected MainActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/class[@name='MainActivity']/constructor[@name='MainActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MainActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero Handle means a Java peer is already bound. Creating another here would
			// pair two Java objects with one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set between the start and finish steps, so this instance is already
			// bound when the Java no-arg constructor runs and any callbacks into managed code can
			// find it. TransferLocalRef hands the new local reference to the wrapper.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_OnFeedbackTypePicked_Lcom_microsoft_office_feedback_inapp_FeedbackType_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it; the Register attribute on
		/// OnFeedbackTypePicked names this method.
		/// </summary>
		static Delegate GetOnFeedbackTypePicked_Lcom_microsoft_office_feedback_inapp_FeedbackType_Handler ()
		{
			if (cb_OnFeedbackTypePicked_Lcom_microsoft_office_feedback_inapp_FeedbackType_ == null)
				cb_OnFeedbackTypePicked_Lcom_microsoft_office_feedback_inapp_FeedbackType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFeedbackTypePicked_Lcom_microsoft_office_feedback_inapp_FeedbackType_);
			return cb_OnFeedbackTypePicked_Lcom_microsoft_office_feedback_inapp_FeedbackType_;
		}

		static void n_OnFeedbackTypePicked_Lcom_microsoft_office_feedback_inapp_FeedbackType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references stay owned by the Java caller (DoNotTransfer). p0 is passed on even
			// if null; the `!` only silences the nullable warning.
			global::Microsoft.Office.Feedback.InApp.MainActivity __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.InApp.MainActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.Office.Feedback.InApp.FeedbackType? p0 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.InApp.FeedbackType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFeedbackTypePicked (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/class[@name='MainActivity']/method[@name='OnFeedbackTypePicked' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.inapp.FeedbackType']]"
		[Register ("OnFeedbackTypePicked", "(Lcom/microsoft/office/feedback/inapp/FeedbackType;)V", "GetOnFeedbackTypePicked_Lcom_microsoft_office_feedback_inapp_FeedbackType_Handler")]
		public virtual unsafe void OnFeedbackTypePicked (global::Microsoft.Office.Feedback.InApp.FeedbackType? p0)
		{
			// The Java method is registered with a capital O, unlike onCreate below, so the id has
			// to keep that exact spelling to resolve.
			const string __id = "OnFeedbackTypePicked.(Lcom/microsoft/office/feedback/inapp/FeedbackType;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_OnSubmit;
#pragma warning disable 0169
		static Delegate GetOnSubmitHandler ()
		{
			if (cb_OnSubmit == null)
				cb_OnSubmit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSubmit);
			return cb_OnSubmit;
		}

		static void n_OnSubmit (IntPtr jnienv, IntPtr native__this)
		{
			// No argument to convert: the callback only wraps the Java this and dispatches to the
			// possibly overridden OnSubmit.
			global::Microsoft.Office.Feedback.InApp.MainActivity __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.InApp.MainActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubmit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/class[@name='MainActivity']/method[@name='OnSubmit' and count(parameter)=0]"
		[Register ("OnSubmit", "()V", "GetOnSubmitHandler")]
		public virtual unsafe void OnSubmit ()
		{
			const string __id = "OnSubmit.()V";
			// Null arguments match the ()V signature, which takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Microsoft.Office.Feedback.InApp.MainActivity __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.InApp.MainActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle stays nullable and is passed without `!`, since Android hands onCreate a
			// null Bundle when there is no saved state.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/class[@name='MainActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle? p0)
		{
			// The id uses the lowercase Java name onCreate, even though the managed method is
			// OnCreate.
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
