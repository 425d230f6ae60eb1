/*
 * Exposes the Java generic class Tuple<T, U> as a non-generic managed class, with both type
 * parameters erased to Java.Lang.Object. The constructor therefore takes two objects, and the A
 * and B properties read and write the Java fields a and b directly through JNI. Callers must cast
 * values read from A or B back to the type they expect, and any value stored must be a Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='Tuple']"
	[Register ("com/microsoft/cll/android/Tuple", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "U"})]
	public class Tuple : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='Tuple']/field[@name='a']"
		[Register ("a")]
		public Java.Lang.Object A {
			get {
				const string __id = "a.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Looks up or creates the managed wrapper for the returned handle, which takes
				// ownership of the local reference; a null field gives null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Ljava/lang/Object;";
				// ToLocalJniHandle makes a new local reference, or IntPtr.Zero for null, and
				// finally frees it once the field has been set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='Tuple']/field[@name='b']"
		[Register ("b")]
		public Java.Lang.Object B {
			get {
				const string __id = "b.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Ljava/lang/Object;";
				// Same ownership rule as A: the local reference only lives for the SetValue call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/Tuple", typeof (Tuple));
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

		protected Tuple (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='Tuple']/constructor[@name='Tuple' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='U']]"
		[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/Object;)V", "")]
		public unsafe Tuple (Java.Lang.Object p0, Java.Lang.Object p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both local references are made before the try and both are deleted in finally after
			// the Java constructor has run. A null argument becomes IntPtr.Zero and leaves that
			// field null.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);

				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljava/lang/Object;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
