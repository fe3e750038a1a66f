/*
 * Checks the binding through reflection and a JNI host whose calls the test reads back. Static
 * entry points must reach the host with their Java class, method and JNI signature. The generated
 * registration tables must sit in ordinal order, and the exception classes must resolve to managed
 * types. Every callback connector must name a type that reflection can load.
 */
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using Solnetra;
using Solnetra.Badge;
using Solnetra.Exception;
using Solnetra.Inbox;
using Solnetra.Tags;

namespace SolnetraTests;

public class BindingTests
{
    [Fact]
    public void EntryPointsReachTheHostWithTheirJniMembers()
    {
        // Empties the host's call list, so the list compared below holds only the calls made in
        // this test.
        JniHost.Clear();

        Assert.Null(PushNotificationsManager.Instance);
        Assert.Null(Tags.StringTag("tier", "gold"));
        SolnetraInbox.LoadMessages(null);
        SolnetraBadge.AddBadgeNumber(1);

        // Each entry is the Java class path, a dot, the method name and its JNI signature,
        // compared in the order the calls were made.
        Assert.Equal(new[] {
            "com/solnetra/Solnetra.getInstance()Lcom/solnetra/Solnetra;",
            "com/solnetra/tags/Tags.stringTag(Ljava/lang/String;Ljava/lang/String;)Lcom/solnetra/tags/TagsBundle;",
            "com/solnetra/inbox/SolnetraInbox.loadMessages(Lcom/solnetra/function/Callback;)V",
            "com/solnetra/badge/SolnetraBadge.addBadgeNumber(I)V",
        }, JniHost.Calls.Select(c => c.ToString()));
    }

    [Fact]
    public void TypeRegistrationsAreSortedAndResolveEveryBoundExceptionClass()
    {
        // The runtime calls the binding's generated __TypeRegistrations.RegisterPackages at start.
        var registrations = typeof(PushNotificationsManager).Assembly.GetType("Java.Interop.__TypeRegistrations")!;
        registrations.GetMethod("RegisterPackages")!.Invoke(null, null);

        // Each package's table is searched by halves, so it must stand in ordinal order of its Java names.
        foreach (var lookup in registrations.GetMethods(BindingFlags.NonPublic | BindingFlags.Static).Where(method => method.Name.StartsWith("lookup_")))
        {
            lookup.Invoke(null, new object[] { "" });
            // The lookup's name gives the field's name: lookup_com_solnetra_package becomes
            // package_com_solnetra_package, then package_com_solnetra_mappings, because only the
            // trailing part begins with an underscore.
            var table = (string[])registrations.GetField(lookup.Name.Replace("lookup_", "package_").Replace("_package", "_mappings"), BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
            var names = table.Select(entry => entry.Split(':')[0]).ToArray();
            Assert.Equal(names.Order(StringComparer.Ordinal), names);
        }

        Assert.Equal(typeof(SolnetraException), TypeManager.GetJavaToManagedType("com/solnetra/exception/SolnetraException"));
        Assert.Equal(typeof(SetUserIdException), TypeManager.GetJavaToManagedType("com/solnetra/exception/SetUserIdException"));
    }

    [Fact]
    public void EveryCallbackConnectorNamesATypeOfTheBinding()
    {
        // The runtime finds each Java callback's handler through the type its connector names, assembly included
        // (a nested type written with '/').
        var connectors = typeof(PushNotificationsManager).Assembly.GetTypes()
            .SelectMany(type => type.GetMembers(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static))
            .SelectMany(member => member.GetCustomAttributes<RegisterAttribute>())
            .Select(register => register.Connector).Where(connector => connector?.Contains(':') == true).ToList();

        // Without this, an empty list would let the check below pass with nothing tested.
        Assert.NotEmpty(connectors);
        // A split limit of two keeps any later colon in the type part. Replacing '/' with '+'
        // gives reflection's syntax for nested types, so Foo.Outer/Inner, Lib is looked up as
        // Foo.Outer+Inner, Lib.
        Assert.All(connectors, connector => Assert.NotNull(Type.GetType(connector.Split(':', 2)[1].Replace('/', '+'))));
    }
}
