/*
 * Exposes the Java class TicketObject as a managed object with two Java instance fields, the
 * ticket string and the hasDeviceClaims flag. Each property call reads or writes the Java field
 * directly through JNI, and no managed copy is kept. The constructor passes a string and a flag on
 * to the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='TicketObject']"
	[Register ("com/microsoft/cll/android/TicketObject", DoNotGenerateAcw=true)]
	public class TicketObject : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='TicketObject']/field[@name='hasDeviceClaims']"
		[Register ("hasDeviceClaims")]
		public bool HasDeviceClaims {
			get {
				// The field id is the name plus its JNI type, where Z is the JNI code for boolean.
				const string __id = "hasDeviceClaims.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "hasDeviceClaims.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='TicketObject']/field[@name='ticket']"
		[Register ("ticket")]
		public string Ticket {
			get {
				const string __id = "ticket.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetString free the local reference after copying the text;
				// a null Java field yields a null string.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ticket.Ljava/lang/String;";
				// A null value gives IntPtr.Zero and stores null in the field. The temporary local
				// string reference is deleted in finally, even when SetValue throws, because the
				// field holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/TicketObject", typeof (TicketObject));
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

		protected TicketObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='TicketObject']/constructor[@name='TicketObject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe TicketObject (string p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string made for p0 is freed in finally after the constructor has run,
			// including when creation throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);

				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
