/*
 * Wraps a Java TelemetryPropertyValue, which holds one value: a boxed Java number, a boolean, a
 * date, a UUID or a string. Each constructor puts its single argument into a one-slot JNI argument
 * buffer and lets the shared _members table pick the Java constructor by its signature string. It
 * then binds the new Java object to this peer and completes construction. The Value getter calls
 * Java getValue and wraps the result as a generic Java.Lang.Object, so callers must cast it to the
 * type they stored. GetGetValueHandler and n_GetValue route calls from Java back to a managed
 * Value override.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Microsoft.Office.Feedback.Shared.Logging.Telemetry
{
	[Register("com/microsoft/office/feedback/shared/logging/Telemetry/TelemetryPropertyValue", DoNotGenerateAcw = true)]
	public class TelemetryPropertyValue : global::Java.Lang.Object
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected TelemetryPropertyValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Ljava/lang/Long;)V", "")]
		public unsafe TelemetryPropertyValue(Long p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object already exists, so the constructor does
			// nothing more.
			if (this.Handle != IntPtr.Zero)
				return;
			JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
			// A null managed argument becomes a null JNI reference, so Java receives null.
			intPtr[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			// The signature string selects which Java overload runs, and it must match the
			// argument in the buffer. For example, a Double handle goes with
			// (Ljava/lang/Double;)V.
			JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Long;)V", this.GetType(), intPtr);
			// TransferLocalRef hands the returned local reference to this peer, which then owns
			// its lifetime.
			this.SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Long;)V", (IJavaPeerable)this, intPtr);
		}

		[Register(".ctor", "(Ljava/lang/Double;)V", "")]
		public unsafe TelemetryPropertyValue(Java.Lang.Double p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (this.Handle != IntPtr.Zero)
				return;
			JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
			intPtr[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Double;)V", this.GetType(), intPtr);
			this.SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Double;)V", (IJavaPeerable)this, intPtr);
		}

		[Register(".ctor", "(Ljava/util/Date;)V", "")]
		public unsafe TelemetryPropertyValue(Date p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (this.Handle != IntPtr.Zero)
				return;
			JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
			intPtr[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/util/Date;)V", this.GetType(), intPtr);
			this.SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Ljava/util/Date;)V", (IJavaPeerable)this, intPtr);
		}

		[Register(".ctor", "(Ljava/util/UUID;)V", "")]
		public unsafe TelemetryPropertyValue(UUID p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (this.Handle != IntPtr.Zero)
				return;
			JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
			intPtr[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/util/UUID;)V", this.GetType(), intPtr);
			this.SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Ljava/util/UUID;)V", (IJavaPeerable)this, intPtr);
		}

		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TelemetryPropertyValue(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (this.Handle != IntPtr.Zero)
				return;
			// Unlike the boxed-value overloads, this one must first create a Java string, which is
			// a new local reference owned by this constructor.
			IntPtr intPtr = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* stackPtr = stackalloc JniArgumentValue[1];
				stackPtr[0] = new JniArgumentValue(intPtr);
				JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), stackPtr);
				this.SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", (IJavaPeerable)this, stackPtr);
			}
			finally
			{
				// The string is freed even if construction throws, since nothing else releases it.
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}

		[Register(".ctor", "(Ljava/lang/Boolean;)V", "")]
		public unsafe TelemetryPropertyValue(Java.Lang.Boolean p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (this.Handle != IntPtr.Zero)
				return;
			JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
			intPtr[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Boolean;)V", this.GetType(), intPtr);
			this.SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Boolean;)V", (IJavaPeerable)this, intPtr);
		}

		[Register(".ctor", "(Ljava/lang/Integer;)V", "")]
		public unsafe TelemetryPropertyValue(Java.Lang.Integer p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (this.Handle != IntPtr.Zero)
				return;
			JniArgumentValue* intPtr = stackalloc JniArgumentValue[1];
			intPtr[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Integer;)V", this.GetType(), intPtr);
			this.SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Integer;)V", (IJavaPeerable)this, intPtr);
		}

		private static Delegate GetGetValueHandler()
		{
			// The JNI-callable delegate is created on the first request and reused after that.
			if (TelemetryPropertyValue.cb_getValue == null)
				TelemetryPropertyValue.cb_getValue = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(TelemetryPropertyValue.n_GetValue));
			return TelemetryPropertyValue.cb_getValue;
		}

		/// <summary>
		/// This is the Java-to-managed entry for getValue. It finds the managed peer without taking
		/// ownership of the incoming handle, reads Value, and returns a local JNI handle for that
		/// object.
		/// </summary>
		private static IntPtr n_GetValue(IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle((IJavaObject)global::Java.Lang.Object.GetObject<TelemetryPropertyValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value);

		public virtual unsafe global::Java.Lang.Object Value
		{
			// GetObject takes ownership of the returned local reference. The result is typed only
			// as Java.Lang.Object, whichever overload built the value.
			[Register("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get => global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeVirtualObjectMethod("getValue.()Ljava/lang/Object;", (IJavaPeerable)this, (JniArgumentValue*)null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this type to its Java class name. Every constructor and the getValue call resolve
		/// their Java member through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/office/feedback/shared/logging/Telemetry/TelemetryPropertyValue", typeof(TelemetryPropertyValue));
			
		/// <summary>
		/// Holds the delegate handed to Java. It stays null until GetGetValueHandler first runs.
		/// </summary>
		static Delegate cb_getValue;
	}
}
