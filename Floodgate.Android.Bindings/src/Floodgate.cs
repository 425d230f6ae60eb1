/*
 * Lets C# code call the static methods of a Java Floodgate class through JNI, and create instances
 * of that class. Each static member pairs a Java method name with its JNI signature in an id
 * string and calls the Java static method through the shared _members table. Object results are
 * wrapped with GetObject, which takes ownership of the returned local reference. Object arguments
 * are passed as their Handle, with null sent as IntPtr.Zero.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Microsoft.Office.Feedback.FloodgateSDK.Core;
using Java.Lang;

namespace Microsoft.Office.Feedback.FloodgateSDK
{
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/Floodgate", DoNotGenerateAcw=true)]
	public class Floodgate : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle of the bound Java class from _members, the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members, so that lookups made by the Java.Lang.Object base
		/// class use this class's Java type and not the base type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This is an internal constructor present to facilitate the required C# constructors required.
		// It is used by the runtime when activating the type.
		protected Floodgate (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Floodgate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		  // A non-zero Handle means a Java peer already exists for this object, so the constructor
		  // returns without creating a second Java instance.
		  if (Handle != IntPtr.Zero)
		      return;

		  const string __id = "()V";
		  // Passing GetType() rather than typeof(Floodgate) lets a managed subclass get a Java
		  // instance of its own registered type; the two calls around SetHandle must stay in this
		  // order, because FinishCreateInstance works on the handle this object now owns.
		  var __return = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		  SetHandle (__return.Handle, JniHandleOwnership.TransferLocalRef);
		  _members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe Microsoft.Office.Feedback.FloodgateSDK.Core.FloodgateEngine Engine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/class[@name='Floodgate']/method[@name='getEngine' and count(parameter)=0]"
			[Register ("getEngine", "()Lcom/microsoft/office/feedback/floodgate/core/FloodgateEngine;", "GetGetEngineHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; here the
				// signature means no parameters and an object return of type FloodgateEngine.
				const string __id = "getEngine.()Lcom/microsoft/office/feedback/floodgate/core/FloodgateEngine;";
				try {
					// TransferLocalRef hands the local reference from the call to the returned
					// wrapper, which takes ownership of it; a null Java result gives null here.
					return global::Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.Core.FloodgateEngine> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe IUISurvey Survey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/class[@name='Floodgate']/method[@name='getSurvey' and count(parameter)=0]"
			[Register ("getSurvey", "()Lcom/microsoft/office/feedback/floodgate/IUISurvey;", "GetGetSurveyHandler")]
			get {
				const string __id = "getSurvey.()Lcom/microsoft/office/feedback/floodgate/IUISurvey;";
				try {
					// Works like Engine: the Java getSurvey result is wrapped as IUISurvey, and
					// the wrapper takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<IUISurvey> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/class[@name='Floodgate']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.floodgate.FloodgateInit']]"
		[Register ("initialize", "(Lcom/microsoft/office/feedback/floodgate/FloodgateInit;)V", "")]
		public static unsafe void Initialize (FloodgateInit init)
		{
			// The signature means one FloodgateInit argument and a void return, so
			// InvokeVoidMethod is used.
			const string __id = "initialize.(Lcom/microsoft/office/feedback/floodgate/FloodgateInit;)V";
			try {
				// One JNI argument slot is allocated on the stack; it only has to live for the
				// synchronous call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed wrapper is reduced to its JNI handle, and a null init becomes a Java
				// null.
				__args [0] = new JniArgumentValue ((init == null) ? IntPtr.Zero : ((global::Java.Lang.Object) init).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/class[@name='Floodgate']/method[@name='showSurvey' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.floodgate.IUISurvey']]"
		[Register ("showSurvey", "(Lcom/microsoft/office/feedback/floodgate/IUISurvey;)V", "")]
		public static unsafe void ShowSurvey (IUISurvey survey)
		{
			const string __id = "showSurvey.(Lcom/microsoft/office/feedback/floodgate/IUISurvey;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in Initialize, the survey is passed by handle, and null becomes Java null.
				__args [0] = new JniArgumentValue ((survey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) survey).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/class[@name='Floodgate']/method[@name='showSurveyWithoutPrompt' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.floodgate.IUISurvey']]"
		[Register ("showSurveyWithoutPrompt", "(Lcom/microsoft/office/feedback/floodgate/IUISurvey;)V", "")]
		public static unsafe void ShowSurveyWithoutPrompt (IUISurvey survey)
		{
			const string __id = "showSurveyWithoutPrompt.(Lcom/microsoft/office/feedback/floodgate/IUISurvey;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The arguments are marshalled exactly as in ShowSurvey; only the Java method that
				// is called differs.
				__args [0] = new JniArgumentValue ((survey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) survey).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The new modifier hides the base class's member table; this static readonly instance ties
		/// the Java class path to the managed Floodgate type and is shared by every member above.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/floodgate/Floodgate", typeof (Floodgate));
	}
}
