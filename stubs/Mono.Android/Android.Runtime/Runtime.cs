// Stand-in for the Android host (see shared/HOST.md): the Android.Runtime surface that the bindings
// use (attributes, references, type registrations, resource ids). Not the product.
namespace Android.Runtime
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Java.Interop;

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            this.Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
        {
            this.Name = name;
            this.Signature = signature;
            this.Connector = connector;
        }

        public string Name { get; }

        public string? Signature { get; }

        public string? Connector { get; }

        public bool DoNotGenerateAcw { get; set; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    public static class ResourceIdManager
    {
        /// <summary>Ids keep the values aapt gave them.</summary>
        public static void UpdateIdValues()
        {
        }
    }

    /// <summary>One call that reached the Java side, with its arguments as managed values.</summary>
    public sealed class JavaCall
    {
        internal JavaCall(string javaClass, string method, string signature, object?[] arguments)
        {
            this.JavaClass = javaClass;
            this.Method = method;
            this.Signature = signature;
            this.Arguments = arguments;
        }

        public string JavaClass { get; }

        public string Method { get; }

        public string Signature { get; }

        public IReadOnlyList<object?> Arguments { get; }

        public override string ToString() => this.JavaClass + "." + this.Method + this.Signature + "(" + string.Join(", ", this.Arguments.Select(a => a ?? "null")) + ")";
    }

    /// <summary>
    /// What the host (an example or a test) reads of the stand-in: the calls that reached the Java
    /// side of an object or of a class.
    /// </summary>
    public static class JavaHost
    {
        public static IReadOnlyList<JavaCall> CallsOn(IntPtr handle) => JavaVM.CallsOn(JavaVM.Get(handle)!);

        public static IReadOnlyList<JavaCall> CallsOn(IJavaObject javaObject) => CallsOn(javaObject.Handle);

        public static IReadOnlyList<JavaCall> CallsOnClass(string javaClass) => JavaVM.CallsOn(JavaVM.ClassOf(javaClass));
    }
}

namespace Java.Interop
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using Android.Runtime;

    /// <summary>
    /// Maps Java class names to managed types through the packages that each binding assembly
    /// registers; the runtime calls an assembly's registrations when it first needs one of its types.
    /// </summary>
    public static class TypeManager
    {
        private static readonly Dictionary<string, List<Converter<string, Type>>> Packages = new Dictionary<string, List<Converter<string, Type>>>();
        private static readonly HashSet<Assembly> Registered = new HashSet<Assembly>();
        private static readonly Dictionary<string, Type> BoundTypes = new Dictionary<string, Type>();
        private static int scannedAssemblies;

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (Packages)
            {
                for (var i = 0; i < packages.Length; i++)
                {
                    if (!Packages.TryGetValue(packages[i], out var list))
                    {
                        Packages.Add(packages[i], list = new List<Converter<string, Type>>());
                    }

                    list.Add(lookups[i]);
                }
            }
        }

        /// <summary>
        /// The managed name in "java/Name:Managed.Name" entries for javaType, with "Outer/Inner"
        /// turned into a nested type name; null when no entry names it.
        /// </summary>
        public static string? LookupTypeMapping(string[] mappings, string javaType)
        {
            var entry = mappings.FirstOrDefault(m => m.StartsWith(javaType + ":", StringComparison.Ordinal));
            return entry?.Substring(javaType.Length + 1).Replace('/', '+');
        }

        internal static Type? GetJavaToManagedType(string javaType)
        {
            RegisterAppAssemblies();
            var slash = javaType.LastIndexOf('/');
            List<Converter<string, Type>>? lookups;
            lock (Packages)
            {
                if (slash < 0 || !Packages.TryGetValue(javaType.Substring(0, slash), out lookups))
                {
                    return null;
                }

                lookups = lookups.ToList();
            }

            return lookups.Select(lookup => lookup(javaType)).FirstOrDefault(t => t != null);
        }

        /// <summary>
        /// The app's binding assemblies (those that the loaded assemblies reference and that use
        /// this one) are registered before a Java type is looked up, as the app's own types may be
        /// asked for before any of them was touched.
        /// </summary>
        private static void RegisterAppAssemblies()
        {
            var self = typeof(TypeManager).Assembly.GetName().Name;
            var assemblies = AppDomain.CurrentDomain.GetAssemblies();
            if (Interlocked.Exchange(ref scannedAssemblies, assemblies.Length) == assemblies.Length)
            {
                return;
            }

            foreach (var loaded in assemblies.Where(a => !a.IsDynamic))
            {
                foreach (var name in loaded.GetReferencedAssemblies())
                {
                    Assembly referenced;
                    try
                    {
                        referenced = Assembly.Load(name);
                    }
                    catch (System.IO.IOException)
                    {
                        continue;
                    }

                    if (referenced.GetReferencedAssemblies().Any(r => r.Name == self))
                    {
                        EnsureRegistered(referenced);
                    }
                }
            }
        }

        internal static void EnsureRegistered(Assembly assembly)
        {
            lock (Registered)
            {
                if (!Registered.Add(assembly))
                {
                    return;
                }

                foreach (var type in assembly.GetTypes().Where(t => !t.IsGenericTypeDefinition && !t.Name.EndsWith("Invoker", StringComparison.Ordinal)))
                {
                    var register = type.GetCustomAttribute<RegisterAttribute>(false);
                    if (register != null)
                    {
                        BoundTypes.TryAdd(register.Name, type);
                    }
                }
            }

            assembly.GetType("Java.Interop.__TypeRegistrations")?.GetMethod("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(null, null);
        }

        /// <summary>
        /// The binding type (class or interface) of a Java type, from the [Register] names of the
        /// assemblies met so far: the stand-in's knowledge of a Java class's supertypes.
        /// </summary>
        internal static Type? BoundType(string javaType)
        {
            lock (Registered)
            {
                return BoundTypes.TryGetValue(javaType, out var type) ? type : null;
            }
        }
    }
}
