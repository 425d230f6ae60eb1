/*
 * Binds the Java InAppFeedbackInit class and its nested Builder. InAppFeedbackInit only carries a
 * Java handle, and instances come from Builder.Build, which calls the Java build method and wraps
 * the reference it returns. Builder's public constructor creates the Java object through its ()V
 * constructor unless a handle is already set. n_Build, registered through GetBuildHandler, lets
 * Java code that calls build on a managed subclass reach an override of Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.InApp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/class[@name='InAppFeedbackInit']"
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/inapp/InAppFeedbackInit", DoNotGenerateAcw=true)]
	public class InAppFeedbackInit : global::Java.Lang.Object {
		/// <summary>
		/// The settings that InAppFeedback.Initialize, Show and ShowSingle hand to the SDK; made by
		/// its Builder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/inapp/InAppFeedbackInit", typeof (InAppFeedbackInit));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected InAppFeedbackInit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/class[@name='InAppFeedbackInit.Builder']"
		[global::Android.Runtime.Register ("com/microsoft/office/feedback/inapp/InAppFeedbackInit$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// These peer members are separate from the outer class's and are keyed by the $Builder
			/// JNI name, so Builder's members resolve against the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/inapp/InAppFeedbackInit$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/class[@name='InAppFeedbackInit.Builder']/constructor[@name='InAppFeedbackInit.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when Java created the object and only its peer is made.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() is passed so that for a managed subclass the Java object of the
				// runtime type is created; FinishCreateInstance runs the ()V constructor once the
				// handle is set.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the peer take over the new local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached so that the delegate is created only once, on the first registration.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java reaches this when build is called on an object that has a managed peer. The
			/// peer is looked up without taking over the reference, Build runs (including any
			/// override), and its result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Microsoft.Office.Feedback.InApp.InAppFeedbackInit.Builder __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.InApp.InAppFeedbackInit.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/class[@name='InAppFeedbackInit.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/microsoft/office/feedback/inapp/InAppFeedbackInit;", "GetBuildHandler")]
			public virtual unsafe global::Microsoft.Office.Feedback.InApp.InAppFeedbackInit Build ()
			{
				const string __id = "build.()Lcom/microsoft/office/feedback/inapp/InAppFeedbackInit;";
				// A virtual call, so a build override in a Java subclass also runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; the ! only silences the
				// nullable warning and does not check for null.
				return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.InApp.InAppFeedbackInit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
