/*
 * Managed wrappers let .NET code drive three Java classes through JNI: a correlation-vector object
 * and nested Java enum types for event latency, persistence and sensitivity. Every wrapper keeps a
 * static `_members` table keyed by the Java class name, and every property and method looks up its
 * Java member there with a "name.signature" id before invoking it on the Java object.
 * CorrelationVector also runs the other way: each virtual member has a lazily built delegate and
 * an `n_` callback, so Java can call into a managed subclass that overrides it. The enum wrappers
 * have no public constructor; their instances come only from Java static fields, `valueOf` or
 * `values`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Cll.Android {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='CorrelationVector']"
	[global::Android.Runtime.Register("com/microsoft/cll/android/CorrelationVector", DoNotGenerateAcw=true)]
	public class CorrelationVector : global::Java.Lang.Object {
		
		/// <summary>
		/// Gives the JNI class handle held by `_members`, so code that needs the Java class object
		/// gets it without a fresh FindClass lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Points the base class at this type's member table, so inherited member lookups resolve
		/// against this Java class and not `java.lang.Object`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell an instance of exactly this wrapper
		/// apart from a managed subclass, which decides whether a Java call is dispatched virtually
		/// or straight to this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in `_members`; here it is CorrelationVector
		/// itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected CorrelationVector (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='CorrelationVector']/constructor[@name='CorrelationVector' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CorrelationVector () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of a constructor with no arguments and no return value.
			const string __id = "()V";
			// A nonzero handle means the Java object was already created, for example when Java
			// built a managed subclass and the runtime attached this peer, so making a second Java
			// object here would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
		
			// Passing the runtime type lets a managed subclass get its own Java class constructed
			// instead of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The constructor result is a JNI local reference; TransferLocalRef has the wrapper
			// take it over so it outlives the current native frame.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the new object only after the handle is stored, so the
			// peer is already linked if the constructor calls back into overridden members.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Caches the delegate for IsInitialized so each lookup after the first reuses it instead
		/// of building a new one.
		/// </summary>
		static Delegate cb_IsInitialized;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsInitialized; the runtime calls it by name when it
		/// registers native methods for a managed subclass, which is why warning 0169 is turned off
		/// around it.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_IsInitialized == null)
				cb_IsInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInitialized);
			return cb_IsInitialized;
		}

		/// <summary>
		/// Entry point Java calls: it finds the managed peer for the Java `this` and reads the
		/// virtual property, so a subclass override is what answers.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller's frame; taking it
			// over would release a reference the caller still uses.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.CorrelationVector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='CorrelationVector']/method[@name='isInitialized' and count(parameter)=0]"
		public unsafe virtual bool IsInitialized {
			// Links the Java method name, its JNI signature "()Z" (no arguments, boolean result)
			// and the handler factory used when a subclass overrides the getter.
			[global::Android.Runtime.Register ("IsInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				// The id string is the lookup key in `_members`; the JNI method ID is resolved
				// once and cached under it.
				const string __id = "IsInitialized.()Z";
			
				// InvokeVirtualBooleanMethod picks a virtual or non-virtual JNI call depending on
				// whether this object is a managed subclass, so an override that calls base does
				// not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		/// <summary>
		/// Same lazy delegate cache as cb_IsInitialized, here for the string-returning getter.
		/// </summary>
		static Delegate cb_GetValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_GetValue == null)
				cb_GetValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_GetValue;
		}

		/// <summary>
		/// Java expects a `jstring` here, so the managed string from the possibly overridden Value
		/// getter is turned into a new Java string.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.CorrelationVector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The new local reference is handed back to Java as the return value, and releasing it
			// is left to the JNI frame that returns.
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='CorrelationVector']/method[@name='getValue' and count(parameter)=0]"
		public unsafe virtual string Value {
			// The signature "()Ljava/lang/String;" means no arguments and a `java.lang.String`
			// result.
			[global::Android.Runtime.Register ("GetValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "GetValue.()Ljava/lang/String;";
			
				// Returns a raw object reference; the managed string is built from it on the next
				// line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string's characters into a .NET string and, through
				// TransferLocalRef, releases the local reference afterwards so repeated reads do
				// not fill the local reference table.
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_CanExtend;
#pragma warning disable 0169
		static Delegate GetCanExtendHandler ()
		{
			if (cb_CanExtend == null)
				cb_CanExtend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanExtend);
			return cb_CanExtend;
		}

		/// <summary>
		/// Java's bridge into a managed override of CanExtend; it resolves the peer the same way as
		/// n_IsInitialized.
		/// </summary>
		static bool n_CanExtend (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.CorrelationVector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CanExtend ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='CorrelationVector']/method[@name='canExtend' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CanExtend", "()Z", "GetCanExtendHandler")]
		public unsafe virtual bool CanExtend ()
		{
			// Same "()Z" shape as IsInitialized: a boolean with no arguments.
			const string __id = "CanExtend.()Z";
		
			// The boolean comes straight back from the Java method with no conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		
		static Delegate cb_CanIncrement;
#pragma warning disable 0169
		static Delegate GetCanIncrementHandler ()
		{
			if (cb_CanIncrement == null)
				cb_CanIncrement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanIncrement);
			return cb_CanIncrement;
		}

		/// <summary>
		/// Callback for CanIncrement overrides; Java holds the `this` reference, so it is not taken
		/// over.
		/// </summary>
		static bool n_CanIncrement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.CorrelationVector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CanIncrement ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='CorrelationVector']/method[@name='canIncrement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CanIncrement", "()Z", "GetCanIncrementHandler")]
		public unsafe virtual bool CanIncrement ()
		{
			// Key for the cached JNI method ID of the Java CanIncrement call.
			const string __id = "CanIncrement.()Z";
		
			// Dispatched virtually or non-virtually under the same rule as the other boolean
			// members.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		
		static Delegate cb_Extend;
#pragma warning disable 0169
		static Delegate GetExtendHandler ()
		{
			if (cb_Extend == null)
				cb_Extend = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Extend);
			return cb_Extend;
		}

		/// <summary>
		/// Callback Java uses to reach a managed override of Extend.
		/// </summary>
		static bool n_Extend (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.CorrelationVector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Extend ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='CorrelationVector']/method[@name='extend' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Extend", "()Z", "GetExtendHandler")]
		public unsafe virtual bool Extend ()
		{
			// Extend also takes no arguments and returns a boolean, so it shares the "()Z"
			// signature.
			const string __id = "Extend.()Z";
		
			// The Java method's boolean result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		
		static Delegate cb_Increment;
#pragma warning disable 0169
		static Delegate GetIncrementHandler ()
		{
			if (cb_Increment == null)
				cb_Increment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Increment);
			return cb_Increment;
		}

		/// <summary>
		/// Callback Java uses to reach a managed override of Increment.
		/// </summary>
		static bool n_Increment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.CorrelationVector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Increment ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='CorrelationVector']/method[@name='increment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Increment", "()Z", "GetIncrementHandler")]
		public unsafe virtual bool Increment ()
		{
			// Same signature shape as Extend; only the method name in the key differs.
			const string __id = "Increment.()Z";
		
			// The Java result passes through unchanged; what true or false means is decided on the
			// Java side.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		
		/// <summary>
		/// The `_I` suffix in the cache name follows the single int parameter, keeping overloads
		/// with different parameter lists apart.
		/// </summary>
		static Delegate cb_Initialize_I;
#pragma warning disable 0169
		static Delegate GetInitialize_IHandler ()
		{
			if (cb_Initialize_I == null)
				cb_Initialize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Initialize_I);
			return cb_Initialize_I;
		}

		/// <summary>
		/// The int arrives as a plain value (`p0`) and needs no conversion before the managed
		/// Initialize is called.
		/// </summary>
		static bool n_Initialize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.CorrelationVector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Initialize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='CorrelationVector']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("Initialize", "(I)Z", "GetInitialize_IHandler")]
		public unsafe virtual bool Initialize (int p0)
		{
			const string __id = "Initialize.(I)Z";
		
			// One stack slot per Java parameter; stackalloc keeps the argument block off the
			// managed heap for the length of the call.
			var __args = stackalloc JniArgumentValue [1];
			// A primitive int is stored in the argument slot by value, so no JNI reference is
			// created or freed.
			__args [0] = new JniArgumentValue (p0);
			// The signature "(I)Z" in the id tells the lookup to expect one int and a boolean
			// result.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
		
		static Delegate cb_SetValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_SetValue_Ljava_lang_String_ == null)
				cb_SetValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetValue_Ljava_lang_String_);
			return cb_SetValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the argument as a `jstring` reference that still belongs to the caller.
		/// </summary>
		static bool n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.CorrelationVector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the text into a .NET string without taking over `native_p0`, which Java
			// releases itself.
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetValue (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='CorrelationVector']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetValue", "(Ljava/lang/String;)Z", "GetSetValue_Ljava_lang_String_Handler")]
		public unsafe virtual bool SetValue (string p0)
		{
			const string __id = "SetValue.(Ljava/lang/String;)Z";
		
			// Creates a JNI local reference for the argument; it must be released here because no
			// wrapper takes it over.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try keeps the release below tied to this call even when the Java method throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
					// Frees the argument's local reference on every path, so repeated calls from a
					// long-lived native frame do not exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for UnInitialize; it is typed as Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_UnInitialize;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request, then reused for every later registration.
		/// </summary>
		static Delegate GetUnInitializeHandler ()
		{
			if (cb_UnInitialize == null)
				cb_UnInitialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnInitialize);
			return cb_UnInitialize;
		}

		/// <summary>
		/// Runs the managed UnInitialize, override included, and returns nothing to Java.
		/// </summary>
		static void n_UnInitialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.CorrelationVector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnInitialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='CorrelationVector']/method[@name='unInitialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("UnInitialize", "()V", "GetUnInitializeHandler")]
		public unsafe virtual void UnInitialize ()
		{
			const string __id = "UnInitialize.()V";
		
			// "()V" in the id means the call has no arguments and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		/// <summary>
		/// Built when the type is first used; every instance and every member above shares this one
		/// table, which caches the Java class and each member ID under its id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/CorrelationVector", typeof (CorrelationVector));

	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventEnums']"
	[global::Android.Runtime.Register ("com/microsoft/cll/android/EventEnums", DoNotGenerateAcw=true)]
	public sealed class EventEnums : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the outer Java class; it holds no members of its own here besides the
		/// handles that the overrides below expose.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/EventEnums", typeof (EventEnums));
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Points the base class at this Java class's member table, as in CorrelationVector.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType below for the runtime's exact-type check.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with `_members`.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot create one directly; the runtime uses it to wrap a Java
		/// object it already holds.
		/// </summary>
		internal EventEnums (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventEnums.Latency']"
		[global::Android.Runtime.Register ("com/microsoft/cll/android/EventEnums$Latency", DoNotGenerateAcw=true)]
		public sealed class Latency : global::Java.Lang.Enum {
			/// <summary>
			/// Each nested enum has its own table keyed by the Java inner class name, which uses
			/// `$` between the outer and inner names.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/EventEnums$Latency", typeof (Latency));
			
			/// <summary>
			/// Reads and writes the Java enum constant's `id` field; each constant is a single
			/// shared Java object, so a value set here is seen through every reference to that
			/// constant.
			/// </summary>
			[global::Android.Runtime.Register ("id")]
			public int Id {
				get {
					return _members.InstanceFields.GetInt32Value ("id.I", this);
				}
				set {
					// Writes straight into the Java field on every set; nothing is cached on the
					// managed side.
					_members.InstanceFields.SetValue ("id.I", this, value);
				}
			}
			
			/// <summary>
			/// Each constant getter reads the Java static field on every call instead of caching a
			/// managed copy.
			/// </summary>
			[global::Android.Runtime.Register ("LatencyNormal")]
			public static global::Com.Microsoft.Cll.Android.EventEnums.Latency LatencyNormal {
				get {
					// The static field read returns a local reference; GetObject wraps it as a
					// Latency and takes that reference over.
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (_members.StaticFields.GetObjectValue ("LatencyNormal.Lcom/microsoft/cll/android/EventEnums$Latency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Fetched the same way as LatencyNormal, with a different field name in the key.
			/// </summary>
			[global::Android.Runtime.Register ("LatencyRealtime")]
			public static global::Com.Microsoft.Cll.Android.EventEnums.Latency LatencyRealtime {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (_members.StaticFields.GetObjectValue ("LatencyRealtime.Lcom/microsoft/cll/android/EventEnums$Latency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Same pattern; the signature after the dot names the field's type, the enclosing
			/// enum.
			/// </summary>
			[global::Android.Runtime.Register ("LatencyUnspecified")]
			public static global::Com.Microsoft.Cll.Android.EventEnums.Latency LatencyUnspecified {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (_members.StaticFields.GetObjectValue ("LatencyUnspecified.Lcom/microsoft/cll/android/EventEnums$Latency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static new IntPtr class_ref {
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
			/// Used by the runtime when it needs a managed wrapper for a Latency reference coming
			/// from Java.
			/// </summary>
			internal Latency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventEnums.Latency']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/cll/android/EventEnums$Latency;", "")]
			public static unsafe global::Com.Microsoft.Cll.Android.EventEnums.Latency ValueOf (string p0)
			{
				// The constant's name travels to Java as a new local reference, released in the
				// finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java enum's static `valueOf`; for a name that matches no constant,
					// Java throws instead of returning.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/cll/android/EventEnums$Latency;", __args);
					// Wraps the returned constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Latency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string whether the lookup succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventEnums.Latency']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/microsoft/cll/android/EventEnums$Latency;", "")]
			public static unsafe global::Com.Microsoft.Cll.Android.EventEnums.Latency[] Values ()
			{
				// "()[L...;" is the signature of a method with no arguments that returns an array
				// of this enum type.
				const string __id = "values.()[Lcom/microsoft/cll/android/EventEnums$Latency;";
			
				// Static call with no argument block, so null is passed for the arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed array of Latency wrappers, one per
				// element, and releases the array's local reference.
				return (global::Com.Microsoft.Cll.Android.EventEnums.Latency[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Cll.Android.EventEnums.Latency));
			}
			
		}
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventEnums.Persistence']"
		[global::Android.Runtime.Register ("com/microsoft/cll/android/EventEnums$Persistence", DoNotGenerateAcw=true)]
		public sealed class Persistence : global::Java.Lang.Enum {
			/// <summary>
			/// Table for the Persistence enum, set up like the Latency one but keyed by its own
			/// Java class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/EventEnums$Persistence", typeof (Persistence));
			
			/// <summary>
			/// Persistence constants carry the same int `id` field, accessed the same way as in
			/// Latency.
			/// </summary>
			[global::Android.Runtime.Register ("id")]
			public int Id {
				get {
					return _members.InstanceFields.GetInt32Value ("id.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("id.I", this, value);
				}
			}
			
			/// <summary>
			/// Like the other constants, read from the Java static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("PersistenceCritical")]
			public static global::Com.Microsoft.Cll.Android.EventEnums.Persistence PersistenceCritical {
				get {
					// The local reference from the static field read is taken over by the wrapper
					// GetObject returns.
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (_members.StaticFields.GetObjectValue ("PersistenceCritical.Lcom/microsoft/cll/android/EventEnums$Persistence;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("PersistenceNormal")]
			public static global::Com.Microsoft.Cll.Android.EventEnums.Persistence PersistenceNormal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (_members.StaticFields.GetObjectValue ("PersistenceNormal.Lcom/microsoft/cll/android/EventEnums$Persistence;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("PersistenceUnspecified")]
			public static global::Com.Microsoft.Cll.Android.EventEnums.Persistence PersistenceUnspecified {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (_members.StaticFields.GetObjectValue ("PersistenceUnspecified.Lcom/microsoft/cll/android/EventEnums$Persistence;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static new IntPtr class_ref {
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
			/// Runtime-only constructor for wrapping Persistence references that come from Java.
			/// </summary>
			internal Persistence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventEnums.Persistence']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/cll/android/EventEnums$Persistence;", "")]
			public static unsafe global::Com.Microsoft.Cll.Android.EventEnums.Persistence ValueOf (string p0)
			{
				// New Java string for the name, freed in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's `valueOf` for Persistence throws when the name matches no constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/cll/android/EventEnums$Persistence;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Persistence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on both the success path and the throwing path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventEnums.Persistence']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/microsoft/cll/android/EventEnums$Persistence;", "")]
			public static unsafe global::Com.Microsoft.Cll.Android.EventEnums.Persistence[] Values ()
			{
				// Id for the static `values` method, whose result is an array of Persistence.
				const string __id = "values.()[Lcom/microsoft/cll/android/EventEnums$Persistence;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each element of the returned Java array becomes a managed Persistence wrapper;
				// the array reference is released once the copy is made.
				return (global::Com.Microsoft.Cll.Android.EventEnums.Persistence[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Cll.Android.EventEnums.Persistence));
			}
			
		}
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventEnums.Sensitivity']"
		[global::Android.Runtime.Register ("com/microsoft/cll/android/EventEnums$Sensitivity", DoNotGenerateAcw=true)]
		public sealed class Sensitivity : global::Java.Lang.Enum {
			/// <summary>
			/// Table for the Sensitivity enum, which has five constants here, against three in each
			/// of the other two.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/cll/android/EventEnums$Sensitivity", typeof (Sensitivity));
			
			/// <summary>
			/// The same read-write int `id` field as on the other two enums.
			/// </summary>
			[global::Android.Runtime.Register ("id")]
			public int Id {
				get {
					return _members.InstanceFields.GetInt32Value ("id.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("id.I", this, value);
				}
			}
			
			/// <summary>
			/// Read from the Java static field on each access, like every other constant getter.
			/// </summary>
			[global::Android.Runtime.Register ("SensitivityDrop")]
			public static global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity SensitivityDrop {
				get {
					// The wrapper takes over the local reference from the static field read.
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity> (_members.StaticFields.GetObjectValue ("SensitivityDrop.Lcom/microsoft/cll/android/EventEnums$Sensitivity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("SensitivityHash")]
			public static global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity SensitivityHash {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity> (_members.StaticFields.GetObjectValue ("SensitivityHash.Lcom/microsoft/cll/android/EventEnums$Sensitivity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("SensitivityMark")]
			public static global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity SensitivityMark {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity> (_members.StaticFields.GetObjectValue ("SensitivityMark.Lcom/microsoft/cll/android/EventEnums$Sensitivity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("SensitivityNone")]
			public static global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity SensitivityNone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity> (_members.StaticFields.GetObjectValue ("SensitivityNone.Lcom/microsoft/cll/android/EventEnums$Sensitivity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register ("SensitivityUnspecified")]
			public static global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity SensitivityUnspecified {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity> (_members.StaticFields.GetObjectValue ("SensitivityUnspecified.Lcom/microsoft/cll/android/EventEnums$Sensitivity;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			internal static new IntPtr class_ref {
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
			/// Runtime-only constructor for Sensitivity references coming from Java.
			/// </summary>
			internal Sensitivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventEnums.Sensitivity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/cll/android/EventEnums$Sensitivity;", "")]
			public static unsafe global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity ValueOf (string p0)
			{
				// Name argument for `valueOf`, created as a local reference and freed below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static lookup by constant name; Java throws for an unknown name.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/cll/android/EventEnums$Sensitivity;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference even when Java threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/class[@name='EventEnums.Sensitivity']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/microsoft/cll/android/EventEnums$Sensitivity;", "")]
			public static unsafe global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity[] Values ()
			{
				// Signature of the static `values` method returning a Sensitivity array.
				const string __id = "values.()[Lcom/microsoft/cll/android/EventEnums$Sensitivity;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed Sensitivity array and releases the array's
				// local reference.
				return (global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Cll.Android.EventEnums.Sensitivity));
			}
			
		}
	}
}
