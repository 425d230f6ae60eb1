/*
 * Exercises the C# bindings of an Android telemetry SDK with xUnit. Each test builds binding
 * objects or gets SDK-side objects from Host, calls the managed API, then reads back the calls
 * recorded on the Java side by method name, signature and arguments. This checks that values cross
 * the boundary unchanged. The private App* classes at the end implement SDK interfaces in C#, so
 * Java-side calls made through Host.Call can be checked against what they received. Some tests
 * write Java fields directly with JNIEnv.SetField before calling a getter, so the getter is shown
 * to read from the Java object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Com.Microsoft.Cll.Android;
using Com.Microsoft.Telemetry;
using Java.Util;
using Xunit;
using CllLogger = Com.Microsoft.Cll.Android.ILogger;
using Latency = Com.Microsoft.Cll.Android.EventEnums.Latency;
using Persistence = Com.Microsoft.Cll.Android.EventEnums.Persistence;
using Sensitivity = Com.Microsoft.Cll.Android.EventEnums.Sensitivity;

public class CllTests
{
    [Fact]
    public void AndroidCllCallsReachTheSdkWithTheirValues()
    {
        var context = Host.SdkObject<Context>("android/content/Context");
        var cll = new AndroidCll("instrumentation-key", context);
        // "<init>" is the JNI name for a constructor, so this compares the arguments recorded for
        // the constructor call with the two values passed, in order.
        Assert.Equal(new object[] { "instrumentation-key", context }, Host.Last(cll, "<init>"));

        // AppUserId starts unset and must then give back the value stored through the setter.
        Assert.Null(cll.AppUserId);
        cll.AppUserId = "user-7";
        Assert.Equal("user-7", cll.AppUserId);
        // Two reads of CorrelationVector must return the same wrapper instance, which is what
        // later Assert.Same checks rely on.
        Assert.Same(cll.CorrelationVector, cll.CorrelationVector);
        Assert.IsType<CorrelationVector>(cll.CorrelationVector);
        // The value is set by a direct Java call rather than a managed setter, so reading Value
        // below shows the getter reads what Java holds.
        Host.Call(cll.CorrelationVector!, "SetValue", "(Ljava/lang/String;)V", new JValue(JNIEnv.NewString("cv.1")));
        Assert.Equal("cv.1", cll.CorrelationVector!.Value);

        // PartA is null until the test wires it up: the AndroidCll's Java field cll is pointed at
        // a SingletonCll whose partA field holds the PartA. The PartA getter must then follow that
        // chain back to the same wrapper.
        Assert.Null(cll.PartA);
        var sdkCll = Host.New("com/microsoft/cll/android/SingletonCll");
        var partA = Host.SdkObject<PartA>("com/microsoft/cll/android/PartA");
        JNIEnv.SetField(sdkCll, JNIEnv.GetFieldID(JNIEnv.GetObjectClass(sdkCll), "partA", "Lcom/microsoft/cll/android/PartA;"), partA.Handle);
        JNIEnv.SetField(cll.Handle, JNIEnv.GetFieldID(JNIEnv.GetObjectClass(cll.Handle), "cll", "Lcom/microsoft/cll/android/ISingletonCll;"), sdkCll);
        Assert.Same(partA, cll.PartA);

        // The six lifecycle calls are made in a fixed order. The check below keeps only these
        // names from every call recorded on cll, so the earlier constructor and property calls are
        // filtered out, and the order must match exactly.
        cll.Start();
        cll.Pause();
        cll.Resume();
        cll.Send();
        cll.Synchronize();
        cll.Stop();
        Assert.Equal(new[] { "start", "pause", "resume", "send", "synchronize", "stop" }, JavaHost.CallsOn(cll).Select(c => c.Method).Where(m => m is "start" or "pause" or "resume" or "send" or "synchronize" or "stop"));

        var tags = new List<string> { "tag-a" };
        // The EnumSet of sensitivities and the C# tag list are both recorded as lists of objects.
        // That is why the expected array uses List<object?> for each of them.
        cll.Log("Event.Name", "{\"a\":1}", Latency.LatencyRealtime, Persistence.PersistenceCritical, EnumSet.Of(Sensitivity.SensitivityMark, Sensitivity.SensitivityHash), 25.0, tags);
        Assert.Equal(new object[] { "Event.Name", "{\"a\":1}", Latency.LatencyRealtime, Persistence.PersistenceCritical, new List<object?> { Sensitivity.SensitivityMark, Sensitivity.SensitivityHash }, 25.0, new List<object?> { "tag-a" } }, Host.Last(cll, "log"));

        // This Base is the one without the Com prefix; LogInternal below takes the Com-prefixed
        // Base instead.
        var item = new Microsoft.Telemetry.Base();
        cll.Log(item);
        // Several overloads share the Java name log, so the JNI signature of the latest call pins
        // which overload was used.
        Assert.Equal("(LMicrosoft/Telemetry/Base;)V", Host.Calls(cll, "log").Last().Signature);
        Assert.Same(item, Assert.Single(Host.Last(cll, "log")));
        cll.Log(item, tags);
        Assert.Equal(new object[] { item, new List<object?> { "tag-a" } }, Host.Last(cll, "log"));
        // A null tag list must reach Java as null; the expected array has null in that last
        // position.
        cll.Log(item, Latency.LatencyNormal, Persistence.PersistenceNormal, EnumSet.Of(Sensitivity.SensitivityNone), 100.0, null);
        Assert.Equal(new object?[] { item, Latency.LatencyNormal, Persistence.PersistenceNormal, new List<object?> { Sensitivity.SensitivityNone }, 100.0, null }, Host.Last(cll, "log"));
        var internalItem = new Com.Microsoft.Telemetry.Base();
        cll.LogInternal(internalItem);
        Assert.Same(internalItem, Assert.Single(Host.Last(cll, "logInternal")));

        // Each setter is looked up by its Java method name. SubscribeCllEvents is looked up with a
        // capital S, unlike the others.
        var events = new AppEvents();
        var callback = new AppTickets();
        cll.SubscribeCllEvents(events);
        cll.SetDebugVerbosity(Verbosity.Warn);
        cll.SetEndpointUrl("https://collector.example/OneCollector");
        cll.SetExperimentId("exp-1");
        cll.SetXuidCallback(callback);
        cll.UseLegacyCS(true);
        Assert.Same(events, Assert.Single(Host.Last(cll, "SubscribeCllEvents")));
        // Verbosity constants are singletons, so the recorded argument must be the very same
        // wrapper.
        Assert.Same(Verbosity.Warn, Assert.Single(Host.Last(cll, "setDebugVerbosity")));
        Assert.Equal("https://collector.example/OneCollector", Assert.Single(Host.Last(cll, "setEndpointUrl")));
        Assert.Equal("exp-1", Assert.Single(Host.Last(cll, "setExperimentId")));
        Assert.Same(callback, Assert.Single(Host.Last(cll, "setXuidCallback")));
        // The recorded bool comes back boxed, so it is compared by value.
        Assert.Equal(true, Assert.Single(Host.Last(cll, "useLegacyCS")));
    }

    [Fact]
    public void SettingUpdatesFromTheSdkReachTheCllOrAnAppsOverride()
    {
        // A null context is passed; this test only needs an object to receive the settings
        // callback.
        var cll = new AndroidCll("key", null);
        // The callback is invoked from the Java side by name and signature. The base AndroidCll
        // passes it on to Java, where both strings are recorded.
        Host.Call(cll, "OnCllSettingUpdate", "(Ljava/lang/String;Ljava/lang/String;)V", new JValue(JNIEnv.NewString("MAXEVENTSIZEINBYTES")), new JValue(JNIEnv.NewString("64000")));
        Assert.Equal(new object[] { "MAXEVENTSIZEINBYTES", "64000" }, Host.Last(cll, "OnCllSettingUpdate"));

        // AppCll overrides OnHostSettingUpdate, so the Java-side call lands in C# and nothing is
        // recorded on Java. A null JValue arrives as a null C# string.
        var own = new AppCll();
        Host.Call(own, "OnHostSettingUpdate", "(Ljava/lang/String;Ljava/lang/String;)V", new JValue(JNIEnv.NewString("SAMPLERATE")), new JValue(IntPtr.Zero));
        Assert.Equal(("SAMPLERATE", null), own.HostSetting);
        Assert.Empty(Host.Calls(own, "OnHostSettingUpdate"));
        // The override can be reached from Java because AndroidCll implements the settings store's
        // update listener interface.
        Assert.IsAssignableFrom<SettingsStore.IUpdateListener>(own);
    }

    [Fact]
    public void TheSameApiReachesTheSdkThroughSingletonCllAndTheInvokers()
    {
        var partA = Host.SdkObject<PartA>("com/microsoft/cll/android/PartA");
        var vector = new CorrelationVector();
        // null! passes a null context, and the recorded static getInstance call shows it as null
        // in second position. The returned object is the generated ISingletonCllInvoker, so the
        // calls below go through the interface invoker.
        var singleton = SingletonCll.GetInstance("key", null!, "/data/cll", partA, vector);
        Assert.Equal(new object?[] { "key", null, "/data/cll", partA, vector }, Host.StaticCalls("com/microsoft/cll/android/SingletonCll", "getInstance").Last().Arguments);
        Assert.Equal("ISingletonCllInvoker", singleton.GetType().Name);

        var item = new Com.Microsoft.Telemetry.Base();
        singleton.AppUserId = "user-1";
        singleton.Log(item, Latency.LatencyUnspecified, Persistence.PersistenceUnspecified, EnumSet.Of(Sensitivity.SensitivityDrop), 50.0, new List<string> { "id" });
        singleton.Start();
        singleton.UseLegacyCS(false);
        Assert.Equal("user-1", singleton.AppUserId);
        Assert.Equal(new object[] { item, Latency.LatencyUnspecified, Persistence.PersistenceUnspecified, new List<object?> { Sensitivity.SensitivityDrop }, 50.0, new List<object?> { "id" } }, Host.Last(singleton, "log"));
        Assert.Single(Host.Calls(singleton, "start"));
        Assert.Equal(false, Assert.Single(Host.Last(singleton, "useLegacyCS")));

        // Here a SingletonCll wrapper is used directly, so SetExperimentId and the PartA property
        // go through the class binding instead of the invoker.
        var bound = Host.SdkObject<SingletonCll>("com/microsoft/cll/android/SingletonCll");
        bound.SetExperimentId("exp-2");
        bound.PartA = partA;
        Assert.Equal("exp-2", Assert.Single(Host.Last(bound, "setExperimentId")));
        Assert.Same(partA, bound.PartA);

        // An ICll SDK object resolves to ICllInvoker. The tag list is empty here, so only the item
        // in first position is checked.
        var cll = Host.SdkObject<ICll>("com/microsoft/cll/android/ICll");
        var baseItem = new Microsoft.Telemetry.Base();
        cll.Log(baseItem, new List<string>());
        cll.SetEndpointUrl("https://collector.example");
        Assert.Equal("ICllInvoker", cll.GetType().Name);
        Assert.Same(baseItem, Host.Last(cll, "log")[0]);
        Assert.Equal("https://collector.example", Assert.Single(Host.Last(cll, "setEndpointUrl")));
    }

    [Fact]
    public void TheEventPipelineReachesTheSdk()
    {
        var telemetry = new ClientTelemetry();
        var logger = new AppLogger();
        // EventHandler takes the telemetry object, a list of listeners, a logger and a directory.
        // The C# list must arrive as a list holding the one AppEvents, and the path must arrive as
        // fourth argument.
        var handler = new Com.Microsoft.Cll.Android.EventHandler(telemetry, new List<ICllEvents> { new AppEvents() }, logger, "/data/events");
        var arguments = Host.Last(handler, "<init>");
        Assert.Same(telemetry, arguments[0]);
        Assert.IsType<AppEvents>(Assert.Single((List<object?>)arguments[1]!));
        Assert.Equal("/data/events", arguments[3]);

        // run is called from the Java side; the recorded JavaClass shows the call was handled by
        // the Java EventHandler class.
        Host.Call(handler, "run", "()V");
        Assert.Equal("com/microsoft/cll/android/EventHandler", Host.Calls(handler, "run").Single().JavaClass);
        var scheduler = new SnapshotScheduler(telemetry, logger, Host.SdkObject<ISingletonCll>("com/microsoft/cll/android/ISingletonCll"));
        Host.Call(scheduler, "run", "()V");
        Assert.Single(Host.Calls(scheduler, "run"));
        // AppWorker overrides Run, so a Java call to run increments Runs in C#. Its base
        // constructor's 5000 is recorded as a long, hence 5000L.
        var worker = new AppWorker();
        Host.Call(worker, "run", "()V");
        Assert.Equal(1, worker.Runs);
        Assert.Equal(5000L, Assert.Single(Host.Last(worker, "<init>")));
        // The executor field is written directly on the Java object. CurrentExecutor, read through
        // the protected Executor property, must wrap that same handle.
        var executor = Host.New("java/util/concurrent/ScheduledExecutorService");
        JNIEnv.SetField(worker.Handle, JNIEnv.GetFieldID(JNIEnv.GetObjectClass(worker.Handle), "executor", "Ljava/util/concurrent/ScheduledExecutorService;"), executor);
        Assert.Equal(executor, worker.CurrentExecutor.Handle);

        // The URL is created on the Java side and wrapped with DoNotTransfer, so the wrapper does
        // not take over that handle.
        var url = Java.Lang.Object.GetObject<Java.Net.URL>(Host.New("java/net/URL", "(Ljava/lang/String;)V", new JValue(JNIEnv.NewString("https://collector.example"))), JniHandleOwnership.DoNotTransfer)!;
        var sender = new EventSender(url, telemetry, logger);
        var headers = new TicketHeaders();
        // The array includes 255, which is -1 as a signed Java byte, and it must come back as 255
        // in the recorded byte array.
        var result = sender.SendEvent(new byte[] { 1, 2, 255 }, true, headers)!;
        Assert.Equal(new object[] { new byte[] { 1, 2, 255 }, true, headers }, Host.Last(sender, "sendEvent"));
        // ResponseCode and RetryAfterSeconds must give back the 503 and 30 just set.
        result.ResponseCode = 503;
        result.RetryAfterSeconds = 30;
        Assert.Equal((503, 30), (result.ResponseCode, result.RetryAfterSeconds));

        var ticket = new TicketObject("ticket-1", true);
        Assert.Equal(new object[] { "ticket-1", true }, Host.Last(ticket, "<init>"));

        // AbstractHandler is abstract, so the SDK object is wrapped by AbstractHandlerInvoker.
        // FilesForDraining must be an empty collection here.
        var abstractHandler = Host.SdkObject<AbstractHandler>("com/microsoft/cll/android/AbstractHandler");
        abstractHandler.Add("serialized", new List<string> { "id" });
        abstractHandler.Close();
        Assert.Equal("AbstractHandlerInvoker", abstractHandler.GetType().Name);
        Assert.Equal(new object[] { "serialized", new List<object?> { "id" } }, Host.Last(abstractHandler, "add"));
        Assert.Empty(abstractHandler.FilesForDraining!);
    }

    [Fact]
    public void StorageReachesTheSdkAndAnAppsStorageIsReachedFromIt()
    {
        var logger = new AppLogger();
        // The constructor takes an extension, a logger, a directory and a nullable last argument.
        // All four are recorded, including the null.
        var storage = new FileStorage(".dat", logger, "/data/cll", null);
        var tuple = new Com.Microsoft.Cll.Android.Tuple(new Java.Lang.Object(), new Java.Lang.Object());
        storage.Add(tuple);
        storage.Flush();
        Assert.Equal(new object?[] { ".dat", logger, "/data/cll", null }, Host.Last(storage, "<init>"));
        Assert.Same(tuple, Assert.Single(Host.Last(storage, "add")));
        // After one Add and a Flush, Drain on this object still returns an empty collection.
        Assert.Empty(storage.Drain());

        // IStorage has two add overloads; passing a Domain must select the IJsonSerializable one,
        // as the signature check shows.
        var sdkStorage = Host.SdkObject<IStorage>("com/microsoft/cll/android/IStorage");
        var domain = new Domain();
        sdkStorage.Add(domain);
        Assert.Equal("(Lcom/microsoft/telemetry/IJsonSerializable;)V", Host.Calls(sdkStorage, "add").Single().Signature);
        Assert.Same(domain, Assert.Single(Host.Last(sdkStorage, "add")));

        // Java calls reach AppStorage's C# methods by signature. The tuple and the Java-made
        // serializable land in Items in call order, the second wrapped by
        // IJsonSerializableInvoker.
        var own = new AppStorage();
        Host.Call(own, "add", "(Lcom/microsoft/cll/android/Tuple;)V", new JValue(tuple));
        Host.Call(own, "add", "(Lcom/microsoft/telemetry/IJsonSerializable;)V", new JValue(Host.New("com/microsoft/telemetry/IJsonSerializable")));
        Assert.Same(tuple, own.Items[0]);
        Assert.Equal("IJsonSerializableInvoker", own.Items[1].GetType().Name);
        // size is declared as returning a Java long, so Items.Count of 2 comes back as 2L.
        Assert.Equal(2L, JNIEnv.CallLongMethod(own.Handle, Host.Method(own.Handle, "size", "()J")));
        Assert.True(JNIEnv.CallBooleanMethod(own.Handle, Host.Method(own.Handle, "canAdd", "(Lcom/microsoft/cll/android/Tuple;)Z"), new JValue(tuple)));
        // drain returns a new local reference, so TransferLocalRef gives the JavaList wrapper
        // ownership of it. Drain keeps only Tuples, so one item remains.
        var drained = JavaList<Com.Microsoft.Cll.Android.Tuple>.FromJniHandle(Host.CallObject(own, "drain", "()Ljava/util/List;"), JniHandleOwnership.TransferLocalRef)!;
        Assert.Same(tuple, Assert.Single(drained));
    }

    [Fact]
    public void DataObjectsGiveBackWhatIsSetOnThem()
    {
        var extension = Host.SdkObject<Extension>("com/microsoft/telemetry/Extension");
        var objects = new object[]
        {
            new Com.Microsoft.Telemetry.Base(), new Data(), new Domain(), new Envelope(), new Com.Microsoft.Telemetry.Cs2.Envelope(), new MS.Telemetry.CllHeartBeat(),
            new Microsoft.Android.LoggingLibrary.Snapshot(), new ClientTelemetry(), new CorrelationVector(), new SerializedEvent(), new EventSendResult(),
            new TicketObject("t", false), new Com.Microsoft.Cll.Android.Tuple(null!, null!),
        };
        // Maps each property type to a factory for a sample value. A property of an unlisted type
        // makes the lookup throw KeyNotFoundException, so a new property type on these classes
        // fails the test until it is added here.
        var values = new Dictionary<Type, Func<object>>
        {
            { typeof(string), () => "text" }, { typeof(int), () => 42 }, { typeof(long), () => 42L }, { typeof(double), () => 0.25 }, { typeof(bool), () => true },
            { typeof(Latency), () => Latency.LatencyRealtime }, { typeof(Persistence), () => Persistence.PersistenceCritical },
            { typeof(Java.Lang.Object), () => new Java.Lang.Object() }, { typeof(Com.Microsoft.Telemetry.Base), () => new Com.Microsoft.Telemetry.Base() },
            { typeof(TreeMap), () => Host.SdkObject<TreeMap>("java/util/TreeMap") }, { typeof(LinkedHashMap), () => Host.SdkObject<LinkedHashMap>("java/util/LinkedHashMap") },
            { typeof(IDictionary<string, string>), () => new Dictionary<string, string> { { "key", "value" } } },
            { typeof(IDictionary<string, Extension>), () => new Dictionary<string, Extension> { { "app", extension } } },
        };

        var checkedProperties = 0;
        foreach (var target in objects)
        {
            // Only properties with a public setter are tried, because GetSetMethod() with no
            // argument returns null for a non-public setter.
            foreach (var property in target.GetType().GetProperties().Where(p => p.CanRead && p.CanWrite && p.GetSetMethod() != null))
            {
                var value = values[property.PropertyType]();
                property.SetValue(target, value);
                var back = property.GetValue(target);
                // Map values come back as a different map object, so keys and values are compared
                // as ordered sequences read through reflection on Keys and Values.
                if (value is System.Collections.IDictionary dictionary)
                {
                    Assert.Equal(dictionary.Keys.Cast<object>(), ((System.Collections.IEnumerable)back!.GetType().GetProperty("Keys")!.GetValue(back)!).Cast<object>());
                    Assert.Equal(dictionary.Values.Cast<object>(), ((System.Collections.IEnumerable)back.GetType().GetProperty("Values")!.GetValue(back)!).Cast<object>());
                }
                else
                {
                    // Other values are compared with object.Equals, so a wrapper must give back
                    // the same instance or an equal one. The message names the failing class and
                    // property.
                    Assert.True(Equals(value, back), target.GetType().Name + "." + property.Name);
                }

                checkedProperties++;
            }
        }

        // Requiring more than 60 round trips keeps a property filter that matches almost nothing
        // from passing silently.
        Assert.True(checkedProperties > 60);
    }

    [Fact]
    public void ExtMapsAndTagMapsConvertBothWaysAndSerializeReachesTheWriter()
    {
        var envelope = new Envelope();
        var app = Host.SdkObject<Com.Microsoft.Telemetry.Extensions.App>("com/microsoft/telemetry/extensions/app");
        // Ext is set from a C# dictionary and then added to through the map it returns. Both keys
        // must then show in insertion order, through Keys and through enumeration.
        envelope.Ext = new Dictionary<string, Extension> { { "app", app } };
        envelope.Ext.Add("user", Host.SdkObject<Com.Microsoft.Telemetry.Extensions.User>("com/microsoft/telemetry/extensions/user"));
        Assert.Equal(new[] { "app", "user" }, envelope.Ext.Keys);
        Assert.Equal(new[] { "app", "user" }, envelope.Ext.ToList().Select(p => p.Key));
        Assert.Same(app, envelope.Ext["app"]);
        // The map sent to setExt is recorded as a Dictionary<object, object?> that holds the same
        // app wrapper under its key.
        var sent = (Dictionary<object, object?>)Host.Last(envelope, "setExt").Single()!;
        Assert.Same(app, sent["app"]);

        var writer = Host.SdkObject<Java.IO.Writer>("java/io/Writer");
        envelope.Serialize(writer);
        new Data().Serialize(writer);
        // Only envelope's recorded serialize call is checked, so the Data call above does not
        // affect it.
        Assert.Same(writer, Assert.Single(Host.Last(envelope, "serialize")));

        var own = new AppSerializable();
        // A Java call to serialize must hand the same writer wrapper to the C# Serialize.
        Host.Call(own, "serialize", "(Ljava/io/Writer;)V", new JValue(writer));
        Assert.Same(writer, own.Writer);
    }

    [Fact]
    public void EnumConstantsAndHelpersWork()
    {
        // Values() must return the four constants in exactly this order. ValueOf takes the Java
        // constant name INFO, and the test expects a null name to throw IllegalArgumentException.
        Assert.Equal(new[] { Verbosity.Error, Verbosity.Info, Verbosity.None, Verbosity.Warn }, Verbosity.Values());
        Assert.Same(Verbosity.Info, Verbosity.ValueOf("INFO"));
        Assert.Throws<Java.Lang.IllegalArgumentException>(() => Verbosity.ValueOf(null!));
        Assert.Equal(3, Latency.Values().Length);
        // Feeding a constant's Name() back to ValueOf must give the same singleton.
        Assert.Same(Persistence.PersistenceNormal, Persistence.ValueOf(Persistence.PersistenceNormal.Name()!));
        Assert.Equal(5, Sensitivity.Values().Distinct().Count());

        var tuple = new Com.Microsoft.Cll.Android.Tuple(new Java.Lang.Object(), new Java.Lang.Object());
        var first = new Java.Lang.Object();
        tuple.A = first;
        Assert.Same(first, tuple.A);
        // The recorded constructor call still has its two arguments after A was reassigned.
        Assert.Equal(2, Host.Last(tuple, "<init>").Count);
        var synchronizedList = new SynchronizedArrayList();
        // The handle maps back to a SynchronizedArrayList and can also be viewed as a
        // JavaList<string>. An item added through that view reads back through it.
        Assert.IsType<SynchronizedArrayList>(Java.Lang.Object.GetObject<Java.Lang.Object>(synchronizedList.Handle, JniHandleOwnership.DoNotTransfer));
        var items = JavaList<string>.FromJniHandle(synchronizedList.Handle, JniHandleOwnership.DoNotTransfer)!;
        items.Add("event-1");
        Assert.Equal(new[] { "event-1" }, items.ToList());
    }

    [Fact]
    public void TheAppsCallbacksGetTheSdksCalls()
    {
        var logger = new AppLogger();
        Host.Call(logger, "info", "(Ljava/lang/String;Ljava/lang/String;)V", new JValue(JNIEnv.NewString("Cll")), new JValue(JNIEnv.NewString("started")));
        Host.Call(logger, "setVerbosity", "(Lcom/microsoft/cll/android/Verbosity;)V", new JValue(Verbosity.Error));
        // The info call adds one line formatted as level, tag and message. getVerbosity must
        // return the constant that setVerbosity stored in the C# property.
        Assert.Equal("info Cll: started", Assert.Single(logger.Lines));
        Assert.Same(Verbosity.Error, Java.Lang.Object.GetObject<Verbosity>(Host.CallObject(logger, "getVerbosity", "()Lcom/microsoft/cll/android/Verbosity;"), JniHandleOwnership.TransferLocalRef));

        var events = new AppEvents();
        Host.Call(events, "eventDropped", "(Ljava/lang/String;)V", new JValue(JNIEnv.NewString("Event.Name")));
        Host.Call(events, "sendComplete", "()V");
        // Seen keeps call order, so the dropped event comes before sendComplete.
        Assert.Equal(new[] { "dropped Event.Name", "sendComplete" }, events.Seen);

        var tickets = new AppTickets();
        // C# formats true as "True", so getAuthXToken(true) gives "token-True".
        Assert.Equal("token-True", JNIEnv.GetString(Host.CallObject(tickets, "getAuthXToken", "(Z)Ljava/lang/String;", new JValue(true)), JniHandleOwnership.TransferLocalRef));
        var ticket = Java.Lang.Object.GetObject<TicketObject>(Host.CallObject(tickets, "getXTicketForXuid", "(Ljava/lang/String;)Lcom/microsoft/cll/android/TicketObject;", new JValue(JNIEnv.NewString("x1"))), JniHandleOwnership.TransferLocalRef)!;
        // The ticket was built in C#, and its recorded constructor call shows the "ticket-" prefix
        // added to x1, with false.
        Assert.Equal(new object[] { "ticket-x1", false }, Host.Last(ticket, "<init>"));

        // In the other direction, SDK-side logger and ticket callback objects are wrapped as C#
        // interfaces, and their calls are recorded on Java.
        var sdkLogger = Host.SdkObject<CllLogger>("com/microsoft/cll/android/ILogger");
        sdkLogger.Warn("Cll", "slow");
        sdkLogger.Verbosity = Verbosity.Info;
        Assert.Equal(new object[] { "Cll", "slow" }, Host.Last(sdkLogger, "warn"));
        Assert.Same(Verbosity.Info, sdkLogger.Verbosity);
        var sdkTickets = Host.SdkObject<ITicketCallback>("com/microsoft/cll/android/ITicketCallback");
        Assert.IsType<TicketObject>(sdkTickets.GetXTicketForXuid("x2"));
        Assert.Equal("x2", Assert.Single(Host.Last(sdkTickets, "getXTicketForXuid")));
    }

    [Fact]
    public void PartAKeepsTheLocalIdOnItsUserExtensionAndFailsWithoutOne()
    {
        var partA = Host.SdkObject<PartA>("com/microsoft/cll/android/PartA");
        // Without a user extension, SetUserLocalId is expected to throw NullReferenceException.
        Assert.Throws<NullReferenceException>(() => partA.SetUserLocalId("local-1"));

        var user = Host.New("com/microsoft/telemetry/extensions/user");
        // Writing the userExt field gives PartA an extension. The local id must then read back and
        // show up as exactly one setLocalId call on that extension.
        JNIEnv.SetField(partA.Handle, JNIEnv.GetFieldID(JNIEnv.GetObjectClass(partA.Handle), "userExt", "Lcom/microsoft/telemetry/extensions/user;"), user);
        partA.SetUserLocalId("local-1");
        Assert.Equal("local-1", partA.GetUserLocalId());
        Assert.Equal("local-1", Assert.Single(Host.Calls(user, "setLocalId").Single().Arguments));
    }

    /// <summary>
    /// Stores each message as "level tag: message" in Lines and keeps Verbosity in a plain property
    /// that starts at None.
    /// </summary>
    private sealed class AppLogger : Java.Lang.Object, CllLogger
    {
        public List<string> Lines { get; } = new List<string>();

        public Verbosity Verbosity { get; set; } = Verbosity.None;

        public void Error(string p0, string p1) => this.Lines.Add("error " + p0 + ": " + p1);

        public void Info(string p0, string p1) => this.Lines.Add("info " + p0 + ": " + p1);

        public void Warn(string p0, string p1) => this.Lines.Add("warn " + p0 + ": " + p1);
    }

    /// <summary>
    /// Stores each event callback as a string, in call order.
    /// </summary>
    private sealed class AppEvents : Java.Lang.Object, ICllEvents
    {
        public List<string> Seen { get; } = new List<string>();

        public void EventDropped(string p0) => this.Seen.Add("dropped " + p0);

        public void SendComplete() => this.Seen.Add("sendComplete");

        public void Stopped() => this.Seen.Add("stopped");
    }

    /// <summary>
    /// Builds each return value from its argument so a test can see what arrived. Auth and device
    /// results are prefixes plus the bool as C# formats it; tickets are "ticket-" plus the xuid,
    /// with false.
    /// </summary>
    private sealed class AppTickets : Java.Lang.Object, ITicketCallback
    {
        public string GetAuthXToken(bool p0) => "token-" + p0;

        public string GetMsaDeviceTicket(bool p0) => "device-" + p0;

        public TicketObject GetXTicketForXuid(string p0) => new TicketObject("ticket-" + p0, false);
    }

    /// <summary>
    /// Overrides OnHostSettingUpdate to store the pair in HostSetting instead of passing it on, so
    /// no Java call is recorded.
    /// </summary>
    private sealed class AppCll : AndroidCll
    {
        public AppCll()
            : base("app-key", null)
        {
        }

        public (string?, string?) HostSetting { get; private set; }

        public override void OnHostSettingUpdate(string? p0, string? p1) => this.HostSetting = (p0, p1);
    }

    /// <summary>
    /// Passes 5000 to the base constructor, counts calls to Run, and exposes the protected Executor
    /// for the test.
    /// </summary>
    private sealed class AppWorker : ScheduledWorker
    {
        public AppWorker()
            : base(5000)
        {
        }

        public int Runs { get; private set; }

        public Java.Util.Concurrent.IScheduledExecutorService CurrentExecutor => this.Executor;

        public override void Run() => this.Runs++;
    }

    /// <summary>
    /// Keeps the last writer that Serialize was called with.
    /// </summary>
    private sealed class AppSerializable : Java.Lang.Object, IJsonSerializable
    {
        public Java.IO.Writer? Writer { get; private set; }

        public void Serialize(Java.IO.Writer p0) => this.Writer = p0;
    }

    /// <summary>
    /// In-memory storage: both Add overloads append to one Items list, and CanAdd always returns
    /// true. Discard empties the list, Drain returns the Tuples without removing them, and Size
    /// counts every item.
    /// </summary>
    private sealed class AppStorage : Java.Lang.Object, IStorage
    {
        public List<Java.Lang.Object> Items { get; } = new List<Java.Lang.Object>();

        public void Add(Com.Microsoft.Cll.Android.Tuple p0) => this.Items.Add(p0);

        /// <summary>
        /// Items holds Java.Lang.Object, so the argument is cast; an implementation that is not a
        /// Java.Lang.Object would throw InvalidCastException.
        /// </summary>
        public void Add(IJsonSerializable p0) => this.Items.Add((Java.Lang.Object)p0);

        public bool CanAdd(Com.Microsoft.Cll.Android.Tuple p0) => true;

        public bool CanAdd(IJsonSerializable p0) => true;

        public void Close()
        {
        }

        public void Discard() => this.Items.Clear();

        public IList<Com.Microsoft.Cll.Android.Tuple> Drain() => this.Items.OfType<Com.Microsoft.Cll.Android.Tuple>().ToList();

        public long Size() => this.Items.Count;
    }
}
