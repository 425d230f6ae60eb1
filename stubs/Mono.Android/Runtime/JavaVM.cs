// Stand-in for the Android host (see shared/HOST.md): the in-memory JVM. One table of Java objects,
// strings, arrays and classes named by handles; fields, enum constants, calls into Java and what
// reached the Java side. Not the product: the SDKs' Java code is not rebuilt, only recorded.
namespace Android.Runtime
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Java.Interop;

    internal enum JavaKind
    {
        Object,
        String,
        Array,
        Class,
    }

    /// <summary>
    /// One Java object, string, array or class. Java values held here are null, a JavaEntry, or a
    /// boxed primitive.
    /// </summary>
    internal sealed class JavaEntry
    {
        public IntPtr Handle;
        public JavaKind Kind;
        public JavaEntry? Class;
        public string Name = string.Empty;
        public Type? ManagedType;
        public string? Text;
        public string? ElementType;
        public object?[]? Elements;
        public List<object?>? List;
        public List<KeyValuePair<object?, object?>>? Map;
        public object? Peer;
        public object?[] ConstructorArguments = System.Array.Empty<object?>();
        public string[] ConstructorTypes = System.Array.Empty<string>();
        public readonly Dictionary<string, object?> Fields = new Dictionary<string, object?>();
        public readonly Dictionary<string, JavaEntry> Returned = new Dictionary<string, JavaEntry>();
        public readonly List<JavaCall> Calls = new List<JavaCall>();
    }

    internal static class JavaVM
    {
        private static readonly object Sync = new object();
        /// <summary>
        /// Nothing removes an entry from this table, so a handle keeps resolving for the life of
        /// the process, whereas a JNI local or global reference stops being valid once it is
        /// deleted.
        /// </summary>
        private static readonly Dictionary<IntPtr, JavaEntry> Entries = new Dictionary<IntPtr, JavaEntry>();
        private static readonly Dictionary<string, JavaEntry> Classes = new Dictionary<string, JavaEntry>();
        private static readonly List<(string Name, string Signature)> Members = new List<(string, string)>();
        private static readonly Dictionary<(string Name, string Signature), int> MemberIndex = new Dictionary<(string, string), int>();
        private static long nextHandle = 0x1000;

        private static readonly string[] ListClasses = { "java/util/List", "java/util/ArrayList", "java/util/Collection", "java/util/EnumSet" };
        private static readonly string[] MapClasses = { "java/util/Map", "java/util/HashMap", "java/util/TreeMap", "java/util/LinkedHashMap" };

        public static JavaEntry? Get(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
            {
                return null;
            }

            lock (Sync)
            {
                return Entries.TryGetValue(handle, out var entry) ? entry : throw new ArgumentException("Not a Java reference: 0x" + handle.ToString("x"));
            }
        }

        public static IntPtr HandleOf(JavaEntry? entry) => entry?.Handle ?? IntPtr.Zero;

        private static JavaEntry Add(JavaEntry entry)
        {
            lock (Sync)
            {
                entry.Handle = new IntPtr(nextHandle += 8);
                Entries.Add(entry.Handle, entry);
                return entry;
            }
        }

        // Classes

        public static JavaEntry ClassOf(string name, Type? managedType = null)
        {
            lock (Sync)
            {
                if (!Classes.TryGetValue(name, out var entry))
                {
                    entry = Add(new JavaEntry { Kind = JavaKind.Class, Name = name });
                    Classes.Add(name, entry);
                }

                entry.ManagedType ??= managedType;
                return entry;
            }
        }

        public static JavaEntry ClassOf(Type type) => ClassOf(JavaName(type), type);

        /// <summary>The managed type that stands for a Java class, if the stand-in knows one.</summary>
        public static Type? ManagedTypeOf(JavaEntry javaClass) => javaClass.ManagedType ??= TypeManager.BoundType(javaClass.Name);

        /// <summary>
        /// The Java name of a managed type: its own [Register] name, else the name of the Java
        /// callable wrapper made for it.
        /// </summary>
        public static string JavaName(Type type)
        {
            var register = type.GetCustomAttribute<RegisterAttribute>(false);
            if (register != null)
            {
                return register.Name;
            }

            var name = type.FullName!.Substring(type.Namespace == null ? 0 : type.Namespace.Length + 1).Replace('+', '_');
            return (type.Namespace ?? string.Empty).ToLowerInvariant().Replace('.', '/') + "/" + name;
        }

        /// <summary>A type written in managed code (not a binding of a Java type).</summary>
        public static bool IsManagedCode(Type type)
        {
            var register = type.GetCustomAttribute<RegisterAttribute>(false);
            return register == null || !register.DoNotGenerateAcw && !type.IsInterface;
        }

        /// <summary>
        /// The Java class whose code a virtual call reaches when no managed code implements the
        /// method: for the Java class of a managed type, its nearest bound base class.
        /// </summary>
        public static string JavaImplementationClass(JavaEntry javaClass)
        {
            var type = ManagedTypeOf(javaClass);
            while (type != null && IsManagedCode(type))
            {
                type = type.BaseType;
            }

            return type == null || javaClass.ManagedType == type ? javaClass.Name : JavaName(type);
        }

        public static IEnumerable<string> JavaNamesOf(JavaEntry javaClass)
        {
            yield return javaClass.Name;
            yield return "java/lang/Object";
            var managedType = ManagedTypeOf(javaClass);
            if (managedType == null)
            {
                yield break;
            }

            for (var type = managedType; type != null && type != typeof(object); type = type.BaseType)
            {
                yield return JavaName(type);
            }

            foreach (var type in managedType.GetInterfaces().Where(i => i.GetCustomAttribute<RegisterAttribute>(false) != null))
            {
                yield return JavaName(type);
            }
        }

        public static bool IsInstanceOf(JavaEntry entry, JavaEntry javaClass)
        {
            // Only the class's own name, java/lang/Object and the names taken from its managed
            // type count, so a class with no known managed type matches only itself and
            // java/lang/Object, unlike Java's instanceof, which checks every superclass and
            // interface.
            return JavaNamesOf(entry.Class!).Contains(javaClass.Name);
        }

        // Objects, strings, arrays

        public static JavaEntry NewObject(JavaEntry javaClass)
        {
            var entry = new JavaEntry { Kind = JavaKind.Object, Class = javaClass };
            var names = JavaNamesOf(javaClass).ToList();
            if (names.Any(ListClasses.Contains))
            {
                entry.List = new List<object?>();
            }
            else if (names.Any(MapClasses.Contains))
            {
                entry.Map = new List<KeyValuePair<object?, object?>>();
            }

            return Add(entry);
        }

        public static JavaEntry? NewString(string? text)
        {
            return text == null ? null : Add(new JavaEntry { Kind = JavaKind.String, Class = ClassOf("java/lang/String"), Text = text });
        }

        public static JavaEntry NewArray(string elementType, object?[] elements)
        {
            return Add(new JavaEntry { Kind = JavaKind.Array, Class = ClassOf("[" + elementType), ElementType = elementType, Elements = elements });
        }

        public static void Tie(IntPtr handle, object peer)
        {
            var entry = Get(handle);
            if (entry != null && entry.Peer == null)
            {
                entry.Peer = peer;
            }
        }

        // Signatures and values

        public static List<string> ParameterTypes(string signature)
        {
            var types = new List<string>();
            var i = 1;
            while (signature[i] != ')')
            {
                var start = i;
                while (signature[i] == '[')
                {
                    i++;
                }

                i = signature[i] == 'L' ? signature.IndexOf(';', i) + 1 : i + 1;
                types.Add(signature.Substring(start, i - start));
            }

            return types;
        }

        public static string ReturnType(string signature) => signature.Substring(signature.IndexOf(')') + 1);

        public static bool IsReference(string type) => type[0] == 'L' || type[0] == '[';

        /// <summary>The class name of a descriptor: "Lx/Y;" gives "x/Y", an array keeps its form.</summary>
        public static string ClassNameOf(string type) => type[0] == 'L' ? type.Substring(1, type.Length - 2) : type;

        public static object? FromRaw(long raw, string type)
        {
            switch (type[0])
            {
                case 'Z': return raw != 0;
                case 'B': return (sbyte)raw;
                case 'C': return (char)raw;
                case 'S': return (short)raw;
                case 'I': return (int)raw;
                case 'J': return raw;
                case 'F': return BitConverter.Int32BitsToSingle((int)raw);
                case 'D': return BitConverter.Int64BitsToDouble(raw);
                default: return Get(new IntPtr(raw));
            }
        }

        public static unsafe object?[] Arguments(string signature, long* raw)
        {
            var types = ParameterTypes(signature);
            var values = new object?[types.Count];
            for (var i = 0; i < values.Length; i++)
            {
                values[i] = FromRaw(raw[i], types[i]);
            }

            return values;
        }

        /// <summary>A Java value as managed code sees it: strings, arrays and collections converted, objects as their peers.</summary>
        public static object? ToManaged(object? value)
        {
            if (value is not JavaEntry entry)
            {
                return value;
            }

            switch (entry.Kind)
            {
                case JavaKind.String:
                    return entry.Text;
                case JavaKind.Array:
                    var type = ManagedElementType(entry.ElementType!);
                    var array = System.Array.CreateInstance(type, entry.Elements!.Length);
                    for (var i = 0; i < array.Length; i++)
                    {
                        array.SetValue(type == typeof(object) ? ToManaged(entry.Elements[i]) : FromJava(entry.Elements[i], type), i);
                    }

                    return array;
                default:
                    if (entry.List != null)
                    {
                        return entry.List.Select(ToManaged).ToList();
                    }

                    if (entry.Map != null)
                    {
                        return entry.Map.ToDictionary(p => ToManaged(p.Key)!, p => ToManaged(p.Value));
                    }

                    return entry.Peer ?? Peer(entry.Handle, typeof(Java.Lang.Object));
            }
        }

        /// <summary>A managed value as a Java value: strings become Java strings, peers their objects.</summary>
        public static object? ToJava(object? value)
        {
            switch (value)
            {
                case string text: return NewString(text);
                case IJavaObject javaObject: return Get(javaObject.Handle);
                default: return value;
            }
        }

        /// <summary>A Java value as the managed type asks: a string, or the peer of an object.</summary>
        public static object? FromJava(object? value, Type type)
        {
            if (value is not JavaEntry entry)
            {
                return value is sbyte signedByte && type == typeof(byte) ? (byte)signedByte : value;
            }

            return entry.Kind == JavaKind.String && type.IsAssignableFrom(typeof(string)) ? entry.Text : Peer(entry.Handle, type);
        }

        /// <summary>Java's equals() as far as the stand-in knows it: strings by text, objects by identity.</summary>
        public static bool JavaEquals(object? a, object? b)
        {
            if (a is JavaEntry x && b is JavaEntry y)
            {
                return x == y || x.Kind == JavaKind.String && y.Kind == JavaKind.String && x.Text == y.Text;
            }

            return Equals(a, b);
        }

        private static Type ManagedElementType(string type)
        {
            switch (type[0])
            {
                case 'Z': return typeof(bool);
                case 'B': return typeof(byte);
                case 'C': return typeof(char);
                case 'S': return typeof(short);
                case 'I': return typeof(int);
                case 'J': return typeof(long);
                case 'F': return typeof(float);
                case 'D': return typeof(double);
                default: return typeof(object);
            }
        }

        // Peers

        public static object? Peer(IntPtr handle, Type target)
        {
            var entry = Get(handle);
            if (entry == null)
            {
                return null;
            }

            if (entry.Peer != null && target.IsInstanceOfType(entry.Peer))
            {
                return entry.Peer;
            }

            if (entry.Kind == JavaKind.String && target.IsAssignableFrom(typeof(Java.Lang.String)))
            {
                target = typeof(Java.Lang.String);
            }

            var type = target;
            var mapped = entry.Class!.ManagedType != null && IsManagedCode(entry.Class.ManagedType)
                ? entry.Class.ManagedType
                : JavaNamesOf(entry.Class).Select(TypeManager.GetJavaToManagedType).FirstOrDefault(t => t != null) ?? ManagedTypeOf(entry.Class);
            if (mapped != null && target.IsAssignableFrom(mapped))
            {
                type = mapped;
            }

            if (type.IsInterface)
            {
                var register = type.GetCustomAttribute<RegisterAttribute>(false)!;
                type = type.Assembly.GetType(register.Connector!.Replace('/', '+'), true)!;
            }
            else if (type.IsAbstract)
            {
                type = type.Assembly.GetType(type.FullName + "Invoker", true)!;
            }

            var constructor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new[] { typeof(IntPtr), typeof(JniHandleOwnership) })
                ?? throw new MissingMethodException(type.FullName, ".ctor(IntPtr, JniHandleOwnership)");
            return Unwrap(() => constructor.Invoke(new object[] { handle, JniHandleOwnership.DoNotTransfer }));
        }

        /// <summary>
        /// Makes the managed peer of a Java object of a managed class, as the Java callable
        /// wrapper's constructor does: the handle is set before the managed constructor runs.
        /// </summary>
        public static object Activate(JavaEntry entry, object?[] arguments)
        {
            var type = entry.Class!.ManagedType!;
            var constructor = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .First(c => c.GetParameters().Length == arguments.Length && !(arguments.Length == 2 && c.GetParameters()[1].ParameterType == typeof(JniHandleOwnership)));
            var peer = RuntimeHelpers.GetUninitializedObject(type);
            ((Java.Lang.Object)peer).SetHandleOnActivation(entry.Handle);
            var parameters = constructor.GetParameters();
            Unwrap(() => constructor.Invoke(peer, arguments.Select((a, i) => ManagedArgument(a, parameters[i].ParameterType)).ToArray()));
            return peer;
        }

        private static object? ManagedArgument(object? value, Type type)
        {
            if (type == typeof(IntPtr))
            {
                return HandleOf(value as JavaEntry);
            }

            if (value is JavaEntry entry && entry.Kind == JavaKind.Object)
            {
                return Peer(entry.Handle, type);
            }

            var managed = ToManaged(value);
            return managed == null || type.IsInstanceOfType(managed) ? managed : Convert.ChangeType(managed, type);
        }

        private static T Unwrap<T>(Func<T> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        // Member ids (JNI method and field ids)

        public static IntPtr MemberId(string name, string signature)
        {
            lock (Sync)
            {
                if (!MemberIndex.TryGetValue((name, signature), out var index))
                {
                    index = Members.Count;
                    Members.Add((name, signature));
                    MemberIndex.Add((name, signature), index);
                }

                // Ids depend only on name and signature, so a method or field with the same name
                // and signature on two classes shares one id, unlike JNI, where ids are looked up
                // per class; the first pair gets 0x10000000, the next 0x10000001.
                return new IntPtr(0x10000000 + index);
            }
        }

        public static (string Name, string Signature) Member(IntPtr id)
        {
            lock (Sync)
            {
                return Members[(int)id - 0x10000000];
            }
        }

        // Fields and enum constants

        public static object? GetField(JavaEntry receiver, string name)
        {
            if (!receiver.Fields.TryGetValue(name, out var value) && receiver.Kind == JavaKind.Class)
            {
                var constants = EnumConstants(receiver);
                if (constants.Contains(name))
                {
                    // An enum constant is built the first time it is read and kept in the class's
                    // fields, so later reads give the same object, whereas Java creates every
                    // constant when the class initializes; the third registered property gets
                    // ordinal 2.
                    value = NewEnumConstant(receiver, name, constants.IndexOf(name));
                }
            }

            return value;
        }

        public static void SetField(JavaEntry receiver, string name, object? value)
        {
            receiver.Fields[name] = value;
        }

        /// <summary>The constant names of a bound Java enum class, in the binding's declaration order.</summary>
        private static List<string> EnumConstants(JavaEntry javaClass)
        {
            var type = ManagedTypeOf(javaClass);
            if (type == null || !type.IsSubclassOf(typeof(Java.Lang.Enum)))
            {
                return new List<string>();
            }

            return type.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(p => p.PropertyType == type && p.GetCustomAttribute<RegisterAttribute>() != null)
                .OrderBy(p => p.MetadataToken)
                .Select(p => p.GetCustomAttribute<RegisterAttribute>()!.Name)
                .ToList();
        }

        private static JavaEntry NewEnumConstant(JavaEntry javaClass, string name, int ordinal)
        {
            var constant = NewObject(javaClass);
            constant.Fields["name"] = NewString(name);
            constant.Fields["ordinal"] = ordinal;
            javaClass.Fields[name] = constant;
            return constant;
        }

        /// <summary>A new Java exception of the bound type, as the runtime surfaces it: its managed peer.</summary>
        private static Java.Lang.Throwable JavaException(Type type) => (Java.Lang.Throwable)Peer(NewObject(ClassOf(type)).Handle, type)!;

        /// <summary>Runs a Java constructor on the Java side: the object keeps its arguments.</summary>
        public static void Construct(JavaEntry entry, string signature, object?[] arguments, string javaClass)
        {
            entry.ConstructorTypes = ParameterTypes(signature).ToArray();
            entry.ConstructorArguments = arguments;
            // Only the call and its arguments are recorded; no Java constructor code runs, so the
            // object's state is what later setters store and what the getter fallback reads back
            // from these arguments.
            Call(entry, "<init>", signature, arguments, false, javaClass);
        }

        // Calls

        /// <summary>
        /// A call on an object. A virtual call on an object whose peer implements the method in
        /// managed code goes to that code through the method's connector; any other call reaches
        /// the Java implementation of javaClass.
        /// </summary>
        public static object? Call(JavaEntry receiver, string name, string signature, object?[] arguments, bool isVirtual, string javaClass)
        {
            if (isVirtual && receiver.Peer != null)
            {
                var handler = ManagedImplementation(receiver.Peer.GetType(), name, signature);
                if (handler != null)
                {
                    return CallManaged(handler, receiver, signature, arguments);
                }
            }

            return CallJava(receiver, javaClass, name, signature, arguments);
        }

        public static object? CallStatic(JavaEntry javaClass, string name, string signature, object?[] arguments)
        {
            var constants = EnumConstants(javaClass);
            if (name == "values" && arguments.Length == 0 && constants.Count > 0)
            {
                return NewArray(ReturnType(signature).Substring(1), constants.Select(c => GetField(javaClass, c)).ToArray());
            }

            if (name == "valueOf" && arguments.Length == 1 && constants.Count > 0)
            {
                var constant = (arguments[0] as JavaEntry)?.Text;
                // A null or non-string name also gives IllegalArgumentException here, whereas
                // Java's valueOf throws NullPointerException for a null name.
                return constant != null && constants.Contains(constant) ? GetField(javaClass, constant) : throw JavaException(typeof(Java.Lang.IllegalArgumentException));
            }

            return CallJava(javaClass, javaClass.Name, name, signature, arguments);
        }

        /// <summary>
        /// The Get...Handler method of the registered method that the peer's type implements in
        /// managed code (an override, or an implementation of a bound interface), if any.
        /// </summary>
        private static MethodInfo? ManagedImplementation(Type peerType, string name, string signature)
        {
            const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            for (var type = peerType; type != null; type = type.BaseType)
            {
                foreach (var method in type.GetMethods(All | BindingFlags.DeclaredOnly))
                {
                    var register = Registered(method, name, signature);
                    if (register != null)
                    {
                        var implementation = peerType.GetMethods(All).First(m => m.GetBaseDefinition() == method.GetBaseDefinition());
                        return IsManagedCode(implementation.DeclaringType!) ? Handler(register.Connector!, method.DeclaringType!) : null;
                    }
                }
            }

            foreach (var face in peerType.GetInterfaces())
            {
                var map = peerType.GetInterfaceMap(face);
                for (var i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    var register = Registered(map.InterfaceMethods[i], name, signature);
                    if (register != null && IsManagedCode(map.TargetMethods[i].DeclaringType!))
                    {
                        return Handler(register.Connector!, face);
                    }
                }
            }

            return null;
        }

        private static RegisterAttribute? Registered(MethodInfo method, string name, string signature)
        {
            var register = method.GetCustomAttribute<RegisterAttribute>(false);
            return register != null && register.Name == name && register.Signature == signature && !string.IsNullOrEmpty(register.Connector) ? register : null;
        }

        private static MethodInfo Handler(string connector, Type declaringType)
        {
            var parts = connector.Split(new[] { ':' }, 2);
            for (var type = parts.Length > 1 ? Type.GetType(parts[1].Replace('/', '+'), true) : declaringType; type != null; type = type.BaseType)
            {
                var handler = type.GetMethod(parts[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (handler != null)
                {
                    return handler;
                }
            }

            throw new MissingMethodException(declaringType.FullName, parts[0]);
        }

        private static object? CallManaged(MethodInfo handler, JavaEntry receiver, string signature, object?[] arguments)
        {
            var callback = (Delegate)handler.Invoke(null, null)!;
            var parameters = callback.Method.GetParameters();
            var values = new object?[parameters.Length];
            // The JNIEnv argument is a fixed 1, not a real environment pointer as the JVM passes;
            // the receiver, and every argument the callback takes as IntPtr, is passed as its
            // entry's handle.
            values[0] = new IntPtr(1);
            values[1] = receiver.Handle;
            for (var i = 0; i < arguments.Length; i++)
            {
                var type = parameters[i + 2].ParameterType;
                values[i + 2] = type == typeof(IntPtr) ? HandleOf(arguments[i] as JavaEntry) : Convert.ChangeType(arguments[i], type);
            }

            var result = Unwrap(() => callback.DynamicInvoke(values));
            var returnType = ReturnType(signature);
            return IsReference(returnType) ? Get((IntPtr)result!) : returnType == "V" ? null : result;
        }

        /// <summary>
        /// The Java side, which is not rebuilt: the call is recorded; a setter stores its value, a
        /// getter gives back what was stored, an object-returning call gives an object of its
        /// declared type, one per method and arguments, and anything else its type's default.
        /// </summary>
        private static object? CallJava(JavaEntry receiver, string javaClass, string name, string signature, object?[] arguments)
        {
            lock (Sync)
            {
                receiver.Calls.Add(new JavaCall(javaClass, name, signature, arguments.Select(ToManaged).ToArray()));
            }

            var returnType = ReturnType(signature);
            var property = PropertyName(name, "set");
            if (property != null && arguments.Length == 1)
            {
                // A one-argument set call stores its argument under the derived property name
                // instead of running Java code: setTitle(x) stores x under "title", which a later
                // getTitle(), isTitle() or hasTitle() returns.
                receiver.Fields[property] = arguments[0];
            }

            property = PropertyName(name, "get") ?? PropertyName(name, "is") ?? PropertyName(name, "has");
            if (property != null && arguments.Length == 0)
            {
                if (receiver.Fields.TryGetValue(property, out var stored))
                {
                    return stored;
                }

                if (receiver.Kind == JavaKind.Class)
                {
                    return Default(returnType);
                }

                var types = receiver.ConstructorTypes;
                // With nothing stored, a getter on an object built by a one-argument constructor
                // returns that argument when its descriptor equals the return type, or when the
                // getter returns Object and the argument is a reference; Java would run the
                // getter's own code.
                if (types.Length == 1 && (types[0] == returnType || returnType == "Ljava/lang/Object;" && IsReference(types[0])))
                {
                    return receiver.ConstructorArguments[0];
                }
            }
            else if (receiver.Kind == JavaKind.Object && returnType == "L" + receiver.Class!.Name + ";")
            {
                // A call whose return type is the receiver's own class gives back the receiver
                // itself, as a fluent builder method would, where the real method may return
                // another instance.
                return receiver;
            }

            if (returnType[0] == 'L' && returnType != "Ljava/lang/String;")
            {
                lock (Sync)
                {
                    // Strings count by text and other entries by handle, so repeating a call with
                    // an equal string returns the same object: foo(Ljava/lang/String;)Lx/Y; with
                    // "a" keys as that signature followed by |"a.
                    var key = name + signature + string.Concat(arguments.Select(a => "|" + (a is JavaEntry e ? e.Kind == JavaKind.String ? "\"" + e.Text : "@" + e.Handle : a)));
                    if (!receiver.Returned.TryGetValue(key, out var made))
                    {
                        made = NewObject(ClassOf(ClassNameOf(returnType)));
                        receiver.Returned.Add(key, made);
                    }

                    // build() on a class whose name ends in Builder copies every stored field onto
                    // the returned object on each call, so values set on the builder read back
                    // from it; Java would run the builder's code.
                    if (name == "build" && receiver.Class!.Name.EndsWith("Builder", StringComparison.Ordinal))
                    {
                        foreach (var field in receiver.Fields)
                        {
                            made.Fields[field.Key] = field.Value;
                        }
                    }

                    return made;
                }
            }

            // A String return with nothing stored ends here and gives null, and primitives give
            // their zero value, not anything the Java method would compute.
            return Default(returnType);
        }

        private static string? PropertyName(string method, string prefix)
        {
            if (method.Length <= prefix.Length || !method.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) || !char.IsUpper(method[prefix.Length]))
            {
                return null;
            }

            return char.ToLowerInvariant(method[prefix.Length]) + method.Substring(prefix.Length + 1);
        }

        public static object? Default(string type)
        {
            switch (type[0])
            {
                case 'Z': return false;
                case 'B': return (sbyte)0;
                case 'C': return '\0';
                case 'S': return (short)0;
                case 'I': return 0;
                case 'J': return 0L;
                case 'F': return 0f;
                case 'D': return 0d;
                default: return null;
            }
        }

        public static IReadOnlyList<JavaCall> CallsOn(JavaEntry entry)
        {
            lock (Sync)
            {
                return entry.Calls.ToList();
            }
        }
    }
}
