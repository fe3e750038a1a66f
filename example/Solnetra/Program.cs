// Calls the Solnetra binding's entry points on the Android host stand-in (stubs/Android) and prints,
// for each, what it returned and the Java calls that reached the host boundary.
using Java.Interop;
using Solnetra;
using Solnetra.Badge;
using Solnetra.Inbox;
using Solnetra.Notification;
using Solnetra.Tags;

Step ("PushNotificationsManager.Instance", () => PushNotificationsManager.Instance);
Step ("Tags.StringTag (\"tier\", \"gold\")", () => Tags.StringTag ("tier", "gold"));
Step ("Tags.IntTag (\"points\", 1200)", () => Tags.IntTag ("points", 1200));
Step ("SolnetraInbox.LoadMessages (null)", () => { SolnetraInbox.LoadMessages (null); return null; });
Step ("SolnetraInbox.ReadMessage (\"m-1\")", () => { SolnetraInbox.ReadMessage ("m-1"); return null; });
Step ("SolnetraBadge.AddBadgeNumber (1)", () => { SolnetraBadge.AddBadgeNumber (1); return null; });
Step ("SolnetraBadge.BadgeNumber", () => SolnetraBadge.BadgeNumber);
Step ("new LocalNotification.Builder () .SetMessage .SetDelay .Build", () => {
	var builder = new LocalNotification.Builder ();
	builder.SetMessage ("Your points expire soon");
	builder.SetDelay (60);
	return builder.Build ();
});
Console.WriteLine ("The host has no JVM: it answers null/0/false, so Instance is null and its instance methods are not reached.");

static void Step (string call, Func<object?> run)
{
	JniHost.Clear ();
	var result = run ();
	Console.WriteLine ($"{call} -> {result ?? "null"}");
	foreach (var reached in JniHost.Calls)
		Console.WriteLine ($"    host: {reached}");
}
