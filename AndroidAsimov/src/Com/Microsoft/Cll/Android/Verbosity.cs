/*
 * Exposes the Java enum Verbosity as a sealed managed class. Its four constants, ERROR, INFO, NONE
 * and WARN, are read from the Java static fields on each property access. ValueOf looks up a
 * constant by name, and Values returns all constants as a managed array. Instances come only from
 * the Java side, because the sole constructor is internal and just wraps an existing handle;
 * ILogger and ICll take and return these objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='Verbosity']"
	[Register ("com/microsoft/cll/android/Verbosity", DoNotGenerateAcw=true)]
	public sealed class Verbosity : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='Verbosity']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Microsoft.Cll.Android.Verbosity Error {
			get {
				// Each get reads the Java static field again and wraps it, taking ownership of the
				// local reference; no managed copy of the constant is kept here.
				const string __id = "ERROR.Lcom/microsoft/cll/android/Verbosity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Verbosity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='Verbosity']/field[@name='INFO']"
		[Register ("INFO")]
		public static global::Com.Microsoft.Cll.Android.Verbosity Info {
			get {
				const string __id = "INFO.Lcom/microsoft/cll/android/Verbosity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Verbosity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='Verbosity']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Microsoft.Cll.Android.Verbosity None {
			get {
				const string __id = "NONE.Lcom/microsoft/cll/android/Verbosity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Verbosity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='Verbosity']/field[@name='WARN']"
		[Register ("WARN")]
		public static global::Com.Microsoft.Cll.Android.Verbosity Warn {
			get {
				const string __id = "WARN.Lcom/microsoft/cll/android/Verbosity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Verbosity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/Verbosity", typeof (Verbosity));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Internal, so managed callers cannot make new constants; the runtime uses it to wrap
		/// handles that Java returns.
		/// </summary>
		internal Verbosity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='Verbosity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/cll/android/Verbosity;", "")]
		public static unsafe global::Com.Microsoft.Cll.Android.Verbosity ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/microsoft/cll/android/Verbosity;";
			// The name is copied into a Java string whose local reference is deleted in finally.
			// Java valueOf matches names exactly, so "INFO" returns Info, while "info" makes Java
			// throw IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.Verbosity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='Verbosity']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/microsoft/cll/android/Verbosity;", "")]
		public static unsafe global::Com.Microsoft.Cll.Android.Verbosity[] Values ()
		{
			const string __id = "values.()[Lcom/microsoft/cll/android/Verbosity;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed Verbosity[] and frees the local array
			// reference. Each call therefore returns a new array that the caller may change
			// without affecting the constants.
			return (global::Com.Microsoft.Cll.Android.Verbosity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Cll.Android.Verbosity));
		}
	}
}
