// Stand-in for the Android host (see shared/HOST.md): the Java.Interop member tables and argument
// types that the bindings call, working on the in-memory JVM. Not the product.
namespace Java.Interop
{
    using System;
    using Android.Runtime;

    /// <summary>
    /// Only these two members are declared here; Java.Interop's IJavaPeerable also declares others,
    /// such as SetPeerReference, Disposed and Finalized.
    /// </summary>
    public interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }

        JniPeerMembers JniPeerMembers { get; }
    }

    public enum JniObjectReferenceType
    {
        Invalid,
        Local,
        Global,
        WeakGlobal,
    }

    public struct JniObjectReference
    {
        /// <summary>
        /// The reference type argument is dropped and only the handle is kept, unlike Java.Interop,
        /// whose JniObjectReference also keeps its type.
        /// </summary>
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            this.Handle = handle;
        }

        public IntPtr Handle { get; }

    }

    /// <summary>One JNI argument: a primitive's bits or an object's handle.</summary>
    public struct JniArgumentValue
    {
        internal readonly long Raw;

        public JniArgumentValue(bool value) { this.Raw = value ? 1 : 0; }

        public JniArgumentValue(int value) { this.Raw = value; }

        public JniArgumentValue(long value) { this.Raw = value; }

        public JniArgumentValue(double value) { this.Raw = BitConverter.DoubleToInt64Bits(value); }

        public JniArgumentValue(IntPtr value) { this.Raw = (long)value; }

        public JniArgumentValue(JniObjectReference value) { this.Raw = (long)value.Handle; }

        public JniArgumentValue(IJavaPeerable? value) { this.Raw = (long)(value?.PeerReference.Handle ?? IntPtr.Zero); }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters)
        {
            this.TypeParameters = typeParameters;
        }

        public string[] TypeParameters { get; }
    }

    public sealed class JniType
    {
        internal JniType(IntPtr handle)
        {
            this.PeerReference = new JniObjectReference(handle);
        }

        public JniObjectReference PeerReference { get; }
    }

    /// <summary>
    /// The members of one Java class as a binding reaches them: "name.signature" strings name its
    /// methods and fields.
    /// </summary>
    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            TypeManager.EnsureRegistered(managedPeerType.Assembly);
            this.JniPeerTypeName = jniPeerTypeName;
            this.ManagedPeerType = managedPeerType;
            this.Class = JavaVM.ClassOf(jniPeerTypeName, managedPeerType);
            this.JniPeerType = new JniType(this.Class.Handle);
            this.InstanceMethods = new JniInstanceMethods(this);
            this.InstanceFields = new JniInstanceFields(this);
            this.StaticMethods = new JniStaticMethods(this);
            this.StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }

        public Type ManagedPeerType { get; }

        public JniType JniPeerType { get; }

        public JniInstanceMethods InstanceMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniStaticFields StaticFields { get; }

        internal JavaEntry Class { get; }

        internal static (string Name, string Signature) Decode(string encodedMember)
        {
            var dot = encodedMember.IndexOf('.');
            return (encodedMember.Substring(0, dot), encodedMember.Substring(dot + 1));
        }

        internal static JavaEntry Receiver(IJavaPeerable self) => JavaVM.Get(self.PeerReference.Handle) ?? throw new ObjectDisposedException(self.GetType().FullName);

        internal static JniObjectReference Reference(object? value) => new JniObjectReference(JavaVM.HandleOf(value as JavaEntry));

        public sealed class JniInstanceMethods
        {
            private readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            /// <summary>
            /// A new Java object of this class, or of the Java class made for a managed subclass.
            /// </summary>
            public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                // The constructor signature and arguments are ignored here, so the object is only
                // allocated and the constructor runs later in FinishCreateInstance. Java.Interop
                // uses the signature to find the Java constructor.
                var javaClass = declaringType == this.members.ManagedPeerType ? this.members.Class : JavaVM.ClassOf(declaringType);
                return new JniObjectReference(JavaVM.NewObject(javaClass).Handle);
            }

            /// <summary>Runs the Java constructor: the object keeps its arguments.</summary>
            public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
                JavaVM.Construct(Receiver(self), constructorSignature, JavaVM.Arguments(constructorSignature, (long*)parameters), this.members.JniPeerTypeName);
            }

            private unsafe object? Invoke(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool isVirtual)
            {
                var (name, signature) = Decode(encodedMember);
                return JavaVM.Call(Receiver(self), name, signature, JavaVM.Arguments(signature, (long*)parameters), isVirtual, this.members.JniPeerTypeName);
            }

            /// <summary>
            /// Virtual when the peer is of the bound type itself; for a managed subclass the call
            /// is non-virtual and reaches the Java implementation.
            /// </summary>
            private unsafe object? InvokeVirtual(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return this.Invoke(encodedMember, self, parameters, self.GetType() == this.members.ManagedPeerType);
            }

            public unsafe void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => this.InvokeVirtual(encodedMember, self, parameters);

            public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference(this.InvokeVirtual(encodedMember, self, parameters));

            public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)this.InvokeVirtual(encodedMember, self, parameters)!;

            public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)this.InvokeVirtual(encodedMember, self, parameters)!;

            public unsafe long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long)this.InvokeVirtual(encodedMember, self, parameters)!;

            public unsafe double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double)this.InvokeVirtual(encodedMember, self, parameters)!;

            public unsafe void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => this.Invoke(encodedMember, self, parameters, true);

            public unsafe JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference(this.Invoke(encodedMember, self, parameters, true));
        }

        public sealed class JniInstanceFields
        {
            internal JniInstanceFields(JniPeerMembers members)
            {
            }

            /// <summary>
            /// A field is found by its name alone and the signature after the dot is ignored, while
            /// JNI looks a field up by both name and signature.
            /// </summary>
            private static object? Get(string encodedMember, IJavaPeerable self) => JavaVM.GetField(Receiver(self), Decode(encodedMember).Name);

            private static void Set(string encodedMember, IJavaPeerable self, object? value) => JavaVM.SetField(Receiver(self), Decode(encodedMember).Name, value);

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => Reference(Get(encodedMember, self));

            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => (bool)(Get(encodedMember, self) ?? false);

            public int GetInt32Value(string encodedMember, IJavaPeerable self) => (int)(Get(encodedMember, self) ?? 0);

            public long GetInt64Value(string encodedMember, IJavaPeerable self) => (long)(Get(encodedMember, self) ?? 0L);

            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => Set(encodedMember, self, JavaVM.Get(value.Handle));

            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, value);


            public void SetValue(string encodedMember, IJavaPeerable self, int value) => Set(encodedMember, self, value);

            public void SetValue(string encodedMember, IJavaPeerable self, long value) => Set(encodedMember, self, value);
        }

        /// <summary>
        /// Only void and object static calls exist here; Java.Interop's JniStaticMethods also has
        /// typed calls such as InvokeBooleanMethod, InvokeInt32Method, InvokeInt64Method and
        /// InvokeDoubleMethod.
        /// </summary>
        public sealed class JniStaticMethods
        {
            private readonly JniPeerMembers members;

            internal JniStaticMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            private unsafe object? Invoke(string encodedMember, JniArgumentValue* parameters)
            {
                var (name, signature) = Decode(encodedMember);
                return JavaVM.CallStatic(this.members.Class, name, signature, JavaVM.Arguments(signature, (long*)parameters));
            }

            public unsafe void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => this.Invoke(encodedMember, parameters);

            public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => Reference(this.Invoke(encodedMember, parameters));
        }

        public sealed class JniStaticFields
        {
            private readonly JniPeerMembers members;

            internal JniStaticFields(JniPeerMembers members)
            {
                this.members = members;
            }

            public JniObjectReference GetObjectValue(string encodedMember) => Reference(JavaVM.GetField(this.members.Class, Decode(encodedMember).Name));

            public void SetValue(string encodedMember, JniObjectReference value) => JavaVM.SetField(this.members.Class, Decode(encodedMember).Name, JavaVM.Get(value.Handle));
        }
    }
}
