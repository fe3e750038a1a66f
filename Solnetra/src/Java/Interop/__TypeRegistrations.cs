/*
 * Turns Java class names from the com/solnetra packages into the .NET types that bind them.
 * RegisterPackages hands TypeManager 25 package paths, each with its own lookup method, listed in
 * the same order. When a name in one of those packages is looked up, that package's method builds
 * its string table on first use and caches it in a static field. It then passes the table to
 * Lookup, which asks TypeManager.LookupTypeMapping for a matching .NET type name and resolves it
 * with Type.GetType, or returns null when no name comes back. Every table entry is a
 * slash-separated Java path, a colon, then a dotted .NET type name.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Java.Interop
{
	/// <summary>
	/// Holds only static state: one cached table per registered package, each null until its lookup
	/// method first runs, plus the methods that register, fill and read those tables.
	/// </summary>
	class __TypeRegistrations
	{
		/// <summary>
		/// Each field below caches the table of one package and is read and assigned by exactly one
		/// lookup method; nothing else in the class writes these fields, so a field stays null
		/// until a name from its package is looked up.
		/// </summary>
		static string [] package_com_solnetra_badge_mappings;
		static string [] package_com_solnetra_mappings;
		static string [] package_com_solnetra_exception_mappings;
		static string [] package_com_solnetra_function_mappings;
		static string [] package_com_solnetra_inapp_event_mappings;
		static string [] package_com_solnetra_inapp_mappings;
		static string [] package_com_solnetra_inapp_view_inline_mappings;
		static string [] package_com_solnetra_inapp_view_mappings;
		static string [] package_com_solnetra_inbox_data_mappings;
		static string [] package_com_solnetra_inbox_mappings;
		static string [] package_com_solnetra_inbox_ui_mappings;
		static string [] package_com_solnetra_inbox_ui_model_customizing_formatter_mappings;
		static string [] package_com_solnetra_internal_event_mappings;
		static string [] package_com_solnetra_internal_network_mappings;
		static string [] package_com_solnetra_internal_platform_mappings;
		static string [] package_com_solnetra_internal_platform_prefs_migration_mappings;
		static string [] package_com_solnetra_internal_platform_utils_mappings;
		static string [] package_com_solnetra_internal_preference_mappings;
		static string [] package_com_solnetra_internal_specific_mappings;
		static string [] package_com_solnetra_internal_utils_mappings;
		static string [] package_com_solnetra_notification_mappings;
		static string [] package_com_solnetra_notification_event_mappings;
		static string [] package_com_solnetra_notification_handlers_message_system_mappings;
		static string [] package_com_solnetra_notification_handlers_message_user_mappings;
		static string [] package_com_solnetra_tags_mappings;

		/// <summary>
		/// Registration stores only method references and builds no table, so each table's
		/// allocation happens on the first lookup in its package rather than here.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays line up by position, 25 entries each: index 0 pairs
			// com/solnetra/badge with lookup_com_solnetra_badge_package and index 24 pairs
			// com/solnetra/tags with lookup_com_solnetra_tags_package. Adding a package means
			// inserting its path and its method at the same index in both arrays, since a shifted
			// entry would pair a path with another package's table.
			TypeManager.RegisterPackages (
			    new string[] {
				"com/solnetra/badge",
				"com/solnetra",
				"com/solnetra/exception",
				"com/solnetra/function",
				"com/solnetra/inapp/event",
				"com/solnetra/inapp",
				"com/solnetra/inapp/view/inline",
				"com/solnetra/inapp/view",
				"com/solnetra/inbox/data",
				"com/solnetra/inbox",
				"com/solnetra/inbox/ui",
				"com/solnetra/inbox/ui/model/customizing/formatter",
				"com/solnetra/internal/event",
				"com/solnetra/internal/network",
				"com/solnetra/internal/platform",
				"com/solnetra/internal/platform/prefs/migration",
				"com/solnetra/internal/platform/utils",
				"com/solnetra/internal/preference",
				"com/solnetra/internal/specific",
				"com/solnetra/internal/utils",
				"com/solnetra/notification",
				"com/solnetra/notification/event",
				"com/solnetra/notification/handlers/message/system",
				"com/solnetra/notification/handlers/message/user",
				"com/solnetra/tags",
			    },
			    new Converter<string, Type> [] {
				__TypeRegistrations.lookup_com_solnetra_badge_package,
				__TypeRegistrations.lookup_com_solnetra_package,
				__TypeRegistrations.lookup_com_solnetra_exception_package,
				__TypeRegistrations.lookup_com_solnetra_function_package,
				__TypeRegistrations.lookup_com_solnetra_inapp_event_package,
				__TypeRegistrations.lookup_com_solnetra_inapp_package,
				__TypeRegistrations.lookup_com_solnetra_inapp_view_inline_package,
				__TypeRegistrations.lookup_com_solnetra_inapp_view_package,
				__TypeRegistrations.lookup_com_solnetra_inbox_data_package,
				__TypeRegistrations.lookup_com_solnetra_inbox_package,
				__TypeRegistrations.lookup_com_solnetra_inbox_ui_package,
				__TypeRegistrations.lookup_com_solnetra_inbox_ui_model_customizing_formatter_package,
				__TypeRegistrations.lookup_com_solnetra_internal_event_package,
				__TypeRegistrations.lookup_com_solnetra_internal_network_package,
				__TypeRegistrations.lookup_com_solnetra_internal_platform_package,
				__TypeRegistrations.lookup_com_solnetra_internal_platform_prefs_migration_package,
				__TypeRegistrations.lookup_com_solnetra_internal_platform_utils_package,
				__TypeRegistrations.lookup_com_solnetra_internal_preference_package,
				__TypeRegistrations.lookup_com_solnetra_internal_specific_package,
				__TypeRegistrations.lookup_com_solnetra_internal_utils_package,
				__TypeRegistrations.lookup_com_solnetra_notification_package,
				__TypeRegistrations.lookup_com_solnetra_notification_event_package,
				__TypeRegistrations.lookup_com_solnetra_notification_handlers_message_system_package,
				__TypeRegistrations.lookup_com_solnetra_notification_handlers_message_user_package,
				__TypeRegistrations.lookup_com_solnetra_tags_package,
			});
		}

		/// <summary>
		/// The attribute silences the IL2057 trimming warning, which Type.GetType raises when its
		/// argument is not a constant string; here the name comes from whichever table the caller
		/// passed in.
		/// </summary>
		[UnconditionalSuppressMessage ("Trimming", "IL2057", Justification = "<Pending>")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			// mappings is one package's table and javaType the full slash-separated Java name, for
			// example com/solnetra/function/Result; a null return means no usable entry was found
			// for it.
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// The names carry no assembly, so Type.GetType searches only the calling assembly and
			// the core library, and with this overload it returns null rather than throwing when
			// the type isn't found; the bound types therefore have to live in the same assembly as
			// this class.
			if (t is null) return null; else return Type.GetType (t);
		}

		/// <summary>
		/// Resolves classes of com/solnetra/badge; a name from any other package matches none of
		/// its entries and yields null.
		/// </summary>
		static Type? lookup_com_solnetra_badge_package (string klass)
		{
			// A null field means the table hasn't been built yet; the first call allocates it and
			// every later call reuses that same array.
			if (package_com_solnetra_badge_mappings == null) {
				// The part before the colon is the full Java name the lookup receives, and the
				// part after it is the .NET type to resolve.
				package_com_solnetra_badge_mappings = new string [] {
					"com/solnetra/badge/BadgePlugin:Solnetra.Badge.BadgePlugin",
					"com/solnetra/badge/SolnetraBadge:Solnetra.Badge.SolnetraBadge",
				};
			}
			// Example: klass com/solnetra/badge/SolnetraBadge has an entry here, while a name such
			// as com/solnetra/badge/Other has none and ends as null from Lookup.
			return Lookup (package_com_solnetra_badge_mappings, klass);
		}

		/// <summary>
		/// This covers only classes that sit directly in com/solnetra. Its subpackages have their own
		/// entries in RegisterPackages and their own tables.
		/// </summary>
		static Type? lookup_com_solnetra_package (string klass)
		{
			if (package_com_solnetra_mappings == null) {
				// Java and .NET simple names need not match: the Java class com/solnetra/Solnetra
				// maps to Solnetra.PushNotificationsManager. A nested Java class keeps its $
				// separator in the key, as in BootReceiver$DeviceBootedEvent.
				package_com_solnetra_mappings = new string [] {
					"com/solnetra/BootReceiver:Solnetra.BootReceiver",
					"com/solnetra/BootReceiver$DeviceBootedEvent:Solnetra.BootReceiver/DeviceBootedEvent",
					"com/solnetra/DeepLinkActivity:Solnetra.DeepLinkActivity",
					"com/solnetra/GDPRManager:Solnetra.GDPRManager",
					"com/solnetra/NetworkReceiver:Solnetra.NetworkReceiver",
					"com/solnetra/NotificationUpdateReceiver:Solnetra.NotificationUpdateReceiver",
					"com/solnetra/RegisterForPushNotificationsResultData:Solnetra.RegisterForPushNotificationsResultData",
					"com/solnetra/Solnetra:Solnetra.PushNotificationsManager",
					"com/solnetra/SolnetraInitProvider:Solnetra.SolnetraInitProvider",
					"com/solnetra/SolnetraInitializer:Solnetra.SolnetraInitializer",
					"com/solnetra/SolnetraMessagingServiceHelper:Solnetra.SolnetraMessagingServiceHelper",
					"com/solnetra/SolnetraPlatform:Solnetra.SolnetraPlatform",
					"com/solnetra/SolnetraSharedDataProvider:Solnetra.SolnetraSharedDataProvider",
					"com/solnetra/SolnetraWorkManagerHelper:Solnetra.SolnetraWorkManagerHelper",
				};
			}
			// Returns null for any klass outside the fourteen entries above.
			return Lookup (package_com_solnetra_mappings, klass);
		}

		/// <summary>
		/// Ten exception bindings whose Java and .NET simple names match one to one.
		/// </summary>
		static Type? lookup_com_solnetra_exception_package (string klass)
		{
			if (package_com_solnetra_exception_mappings == null) {
				// Entries stay in ordinal order of their Java key, so SetUserException sorts
				// before SetUserIdException because the character E comes before I.
				package_com_solnetra_exception_mappings = new string [] {
					"com/solnetra/exception/GetTagsException:Solnetra.Exception.GetTagsException",
					"com/solnetra/exception/MergeUserException:Solnetra.Exception.MergeUserException",
					"com/solnetra/exception/PostEventException:Solnetra.Exception.PostEventException",
					"com/solnetra/exception/RegisterForPushNotificationsException:Solnetra.Exception.RegisterForPushNotificationsException",
					"com/solnetra/exception/ReloadInAppsException:Solnetra.Exception.ReloadInAppsException",
					"com/solnetra/exception/SetEmailException:Solnetra.Exception.SetEmailException",
					"com/solnetra/exception/SetUserException:Solnetra.Exception.SetUserException",
					"com/solnetra/exception/SetUserIdException:Solnetra.Exception.SetUserIdException",
					"com/solnetra/exception/SolnetraException:Solnetra.Exception.SolnetraException",
					"com/solnetra/exception/UnregisterForPushNotificationException:Solnetra.Exception.UnregisterForPushNotificationException",
				};
			}
			return Lookup (package_com_solnetra_exception_mappings, klass);
		}

		/// <summary>
		/// A one-entry table: only com/solnetra/function/Result resolves here, and every other name
		/// in this package gives null.
		/// </summary>
		static Type? lookup_com_solnetra_function_package (string klass)
		{
			if (package_com_solnetra_function_mappings == null) {
				package_com_solnetra_function_mappings = new string [] {
					"com/solnetra/function/Result:Solnetra.Function.Result",
				};
			}
			return Lookup (package_com_solnetra_function_mappings, klass);
		}

		static Type? lookup_com_solnetra_inapp_event_package (string klass)
		{
			if (package_com_solnetra_inapp_event_mappings == null) {
				package_com_solnetra_inapp_event_mappings = new string [] {
					"com/solnetra/inapp/event/InAppsReadyEvent:Solnetra.InApp.Event.InAppsReadyEvent",
				};
			}
			// Like the function table, this one holds a single entry, so the array built on the
			// first call has length one.
			return Lookup (package_com_solnetra_inapp_event_mappings, klass);
		}

		/// <summary>
		/// Resolves only the two classes sitting directly in com/solnetra/inapp; its event and view
		/// subpackages are registered under their own paths.
		/// </summary>
		static Type? lookup_com_solnetra_inapp_package (string klass)
		{
			if (package_com_solnetra_inapp_mappings == null) {
				package_com_solnetra_inapp_mappings = new string [] {
					"com/solnetra/inapp/InAppManager:Solnetra.InApp.InAppManager",
					"com/solnetra/inapp/SolnetraInApp:Solnetra.InApp.SolnetraInApp",
				};
			}
			return Lookup (package_com_solnetra_inapp_mappings, klass);
		}

		/// <summary>
		/// The path segments com/solnetra/inapp/view/inline line up with the namespace
		/// Solnetra.InApp.View.Inline, with inapp written as InApp on the .NET side.
		/// </summary>
		static Type? lookup_com_solnetra_inapp_view_inline_package (string klass)
		{
			if (package_com_solnetra_inapp_view_inline_mappings == null) {
				package_com_solnetra_inapp_view_inline_mappings = new string [] {
					"com/solnetra/inapp/view/inline/InlineInAppView:Solnetra.InApp.View.Inline.InlineInAppView",
				};
			}
			return Lookup (package_com_solnetra_inapp_view_inline_mappings, klass);
		}

		/// <summary>
		/// Holds the two activity bindings of com/solnetra/inapp/view; InlineInAppView lives one
		/// level deeper and is not found through this table.
		/// </summary>
		static Type? lookup_com_solnetra_inapp_view_package (string klass)
		{
			if (package_com_solnetra_inapp_view_mappings == null) {
				package_com_solnetra_inapp_view_mappings = new string [] {
					"com/solnetra/inapp/view/RichMediaWebActivity:Solnetra.InApp.View.RichMediaWebActivity",
					"com/solnetra/inapp/view/WebActivity:Solnetra.InApp.View.WebActivity",
				};
			}
			return Lookup (package_com_solnetra_inapp_view_mappings, klass);
		}

		static Type? lookup_com_solnetra_inbox_data_package (string klass)
		{
			if (package_com_solnetra_inbox_data_mappings == null) {
				package_com_solnetra_inbox_data_mappings = new string [] {
					"com/solnetra/inbox/data/InboxMessageType:Solnetra.Inbox.Data.InboxMessageType",
				};
			}
			// The .NET namespace capitalizes each path segment here, giving Solnetra.Inbox.Data
			// for com/solnetra/inbox/data.
			return Lookup (package_com_solnetra_inbox_data_mappings, klass);
		}

		/// <summary>
		/// Covers the two classes directly under com/solnetra/inbox; the data and ui subpackages
		/// have separate tables.
		/// </summary>
		static Type? lookup_com_solnetra_inbox_package (string klass)
		{
			if (package_com_solnetra_inbox_mappings == null) {
				package_com_solnetra_inbox_mappings = new string [] {
					"com/solnetra/inbox/SolnetraInbox:Solnetra.Inbox.SolnetraInbox",
					"com/solnetra/inbox/SolnetraInboxPlugin:Solnetra.Inbox.SolnetraInboxPlugin",
				};
			}
			return Lookup (package_com_solnetra_inbox_mappings, klass);
		}

		/// <summary>
		/// The Java segment ui becomes UI in the .NET namespace, so the .NET half of an entry can't
		/// be derived by capitalizing only the first letter of each path segment.
		/// </summary>
		static Type? lookup_com_solnetra_inbox_ui_package (string klass)
		{
			if (package_com_solnetra_inbox_ui_mappings == null) {
				package_com_solnetra_inbox_ui_mappings = new string [] {
					"com/solnetra/inbox/ui/BuildConfig:Solnetra.Inbox.UI.BuildConfig",
					"com/solnetra/inbox/ui/SolnetraInboxStyle:Solnetra.Inbox.UI.SolnetraInboxStyle",
					"com/solnetra/inbox/ui/SolnetraInboxUi:Solnetra.Inbox.UI.SolnetraInboxUi",
				};
			}
			return Lookup (package_com_solnetra_inbox_ui_mappings, klass);
		}

		static Type? lookup_com_solnetra_inbox_ui_model_customizing_formatter_package (string klass)
		{
			if (package_com_solnetra_inbox_ui_model_customizing_formatter_mappings == null) {
				// The Java package path is longer than the .NET namespace, which is
				// Solnetra.Inbox.UI.Formatter. The key must stay the full Java path, because that is
				// the string the runtime looks up.
				package_com_solnetra_inbox_ui_model_customizing_formatter_mappings = new string [] {
					"com/solnetra/inbox/ui/model/customizing/formatter/DefaultDateFormatter:Solnetra.Inbox.UI.Formatter.DefaultDateFormatter",
					"com/solnetra/inbox/ui/model/customizing/formatter/InboxDateFormatterKt:Solnetra.Inbox.UI.Formatter.InboxDateFormatterKt",
				};
			}
			// klass must be the full Java path, for example
			// com/solnetra/inbox/ui/model/customizing/formatter/DefaultDateFormatter, or it
			// matches neither entry.
			return Lookup (package_com_solnetra_inbox_ui_model_customizing_formatter_mappings, klass);
		}

		/// <summary>
		/// Ten event bindings from com/solnetra/internal/event, listed with the same build-once
		/// caching as every other package.
		/// </summary>
		static Type? lookup_com_solnetra_internal_event_package (string klass)
		{
			if (package_com_solnetra_internal_event_mappings == null) {
				// Ordinal order places NotificationPermissionEvent before PermissionEvent, since N
				// sorts before P.
				package_com_solnetra_internal_event_mappings = new string [] {
					"com/solnetra/internal/event/AppIdChangedEvent:Solnetra.Internal.Event.AppIdChangedEvent",
					"com/solnetra/internal/event/DataEvent:Solnetra.Internal.Event.DataEvent",
					"com/solnetra/internal/event/Emitter:Solnetra.Internal.Event.Emitter",
					"com/solnetra/internal/event/EventBus:Solnetra.Internal.Event.EventBus",
					"com/solnetra/internal/event/InitHwidEvent:Solnetra.Internal.Event.InitHwidEvent",
					"com/solnetra/internal/event/NotificationPermissionEvent:Solnetra.Internal.Event.NotificationPermissionEvent",
					"com/solnetra/internal/event/PermissionEvent:Solnetra.Internal.Event.PermissionEvent",
					"com/solnetra/internal/event/ServerCommunicationStartedEvent:Solnetra.Internal.Event.ServerCommunicationStartedEvent",
					"com/solnetra/internal/event/Subscription:Solnetra.Internal.Event.Subscription",
					"com/solnetra/internal/event/UserIdUpdatedEvent:Solnetra.Internal.Event.UserIdUpdatedEvent",
				};
			}
			return Lookup (package_com_solnetra_internal_event_mappings, klass);
		}

		/// <summary>
		/// Three entries for com/solnetra/internal/network; anything else in that package resolves
		/// to null.
		/// </summary>
		static Type? lookup_com_solnetra_internal_network_package (string klass)
		{
			if (package_com_solnetra_internal_network_mappings == null) {
				package_com_solnetra_internal_network_mappings = new string [] {
					"com/solnetra/internal/network/NetworkException:Solnetra.Internal.Network.NetworkException",
					"com/solnetra/internal/network/NetworkModule:Solnetra.Internal.Network.NetworkModule",
					"com/solnetra/internal/network/PushRequest:Solnetra.Internal.Network.PushRequest",
				};
			}
			return Lookup (package_com_solnetra_internal_network_mappings, klass);
		}

		/// <summary>
		/// Holds only AndroidPlatformModule; the prefs/migration and utils subpackages of this path
		/// resolve through the next two methods.
		/// </summary>
		static Type? lookup_com_solnetra_internal_platform_package (string klass)
		{
			if (package_com_solnetra_internal_platform_mappings == null) {
				package_com_solnetra_internal_platform_mappings = new string [] {
					"com/solnetra/internal/platform/AndroidPlatformModule:Solnetra.Internal.Platform.AndroidPlatformModule",
				};
			}
			return Lookup (package_com_solnetra_internal_platform_mappings, klass);
		}

		static Type? lookup_com_solnetra_internal_platform_prefs_migration_package (string klass)
		{
			if (package_com_solnetra_internal_platform_prefs_migration_mappings == null) {
				// Each nested Java class has its own entry in its $ form, placed right after its
				// outer class, as MigrationScheme$AvailableType follows MigrationScheme.
				package_com_solnetra_internal_platform_prefs_migration_mappings = new string [] {
					"com/solnetra/internal/platform/prefs/migration/MigrationScheme:Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme",
					"com/solnetra/internal/platform/prefs/migration/MigrationScheme$AvailableType:Solnetra.Internal.Platform.Prefs.Migration.MigrationScheme/AvailableType",
				};
			}
			return Lookup (package_com_solnetra_internal_platform_prefs_migration_mappings, klass);
		}

		static Type? lookup_com_solnetra_internal_platform_utils_package (string klass)
		{
			if (package_com_solnetra_internal_platform_utils_mappings == null) {
				// A single entry, GeneralUtils, for com/solnetra/internal/platform/utils.
				package_com_solnetra_internal_platform_utils_mappings = new string [] {
					"com/solnetra/internal/platform/utils/GeneralUtils:Solnetra.Internal.Platform.Utils.GeneralUtils",
				};
			}
			return Lookup (package_com_solnetra_internal_platform_utils_mappings, klass);
		}

		/// <summary>
		/// Ten preference value bindings, the factory among them, all from
		/// com/solnetra/internal/preference.
		/// </summary>
		static Type? lookup_com_solnetra_internal_preference_package (string klass)
		{
			if (package_com_solnetra_internal_preference_mappings == null) {
				package_com_solnetra_internal_preference_mappings = new string [] {
					"com/solnetra/internal/preference/PreferenceArrayListValue:Solnetra.Internal.Preference.PreferenceArrayListValue",
					"com/solnetra/internal/preference/PreferenceBooleanValue:Solnetra.Internal.Preference.PreferenceBooleanValue",
					"com/solnetra/internal/preference/PreferenceClassValue:Solnetra.Internal.Preference.PreferenceClassValue",
					"com/solnetra/internal/preference/PreferenceIntValue:Solnetra.Internal.Preference.PreferenceIntValue",
					"com/solnetra/internal/preference/PreferenceJsonObjectValue:Solnetra.Internal.Preference.PreferenceJsonObjectValue",
					"com/solnetra/internal/preference/PreferenceLongValue:Solnetra.Internal.Preference.PreferenceLongValue",
					"com/solnetra/internal/preference/PreferenceSoundTypeValue:Solnetra.Internal.Preference.PreferenceSoundTypeValue",
					"com/solnetra/internal/preference/PreferenceStringValue:Solnetra.Internal.Preference.PreferenceStringValue",
					"com/solnetra/internal/preference/PreferenceValueFactory:Solnetra.Internal.Preference.PreferenceValueFactory",
					"com/solnetra/internal/preference/PreferenceVibrateTypeValue:Solnetra.Internal.Preference.PreferenceVibrateTypeValue",
				};
			}
			return Lookup (package_com_solnetra_internal_preference_mappings, klass);
		}

		static Type? lookup_com_solnetra_internal_specific_package (string klass)
		{
			if (package_com_solnetra_internal_specific_mappings == null) {
				// The builder nested in DeviceSpecificProvider has its own $ key beside the
				// provider's entry.
				package_com_solnetra_internal_specific_mappings = new string [] {
					"com/solnetra/internal/specific/DeviceSpecificProvider:Solnetra.Internal.Specific.DeviceSpecificProvider",
					"com/solnetra/internal/specific/DeviceSpecificProvider$Builder:Solnetra.Internal.Specific.DeviceSpecificProvider/Builder",
				};
			}
			return Lookup (package_com_solnetra_internal_specific_mappings, klass);
		}

		/// <summary>
		/// Eleven utility bindings, the largest internal table in this class.
		/// </summary>
		static Type? lookup_com_solnetra_internal_utils_package (string klass)
		{
			if (package_com_solnetra_internal_utils_mappings == null) {
				// Ordinal order explains the placement of PWLog and PWLog$Level ahead of
				// PendingIntentUtils: after the shared P, the character W sorts before e.
				package_com_solnetra_internal_utils_mappings = new string [] {
					"com/solnetra/internal/utils/DbUtils:Solnetra.Internal.Utils.DbUtils",
					"com/solnetra/internal/utils/ImageUtils:Solnetra.Internal.Utils.ImageUtils",
					"com/solnetra/internal/utils/JsonUtils:Solnetra.Internal.Utils.JsonUtils",
					"com/solnetra/internal/utils/LockScreenReceiver:Solnetra.Internal.Utils.LockScreenReceiver",
					"com/solnetra/internal/utils/LockScreenUtils:Solnetra.Internal.Utils.LockScreenUtils",
					"com/solnetra/internal/utils/NotificationRegistrarHelper:Solnetra.Internal.Utils.NotificationRegistrarHelper",
					"com/solnetra/internal/utils/PWLog:Solnetra.Internal.Utils.PWLog",
					"com/solnetra/internal/utils/PWLog$Level:Solnetra.Internal.Utils.PWLog/Level",
					"com/solnetra/internal/utils/PendingIntentUtils:Solnetra.Internal.Utils.PendingIntentUtils",
					"com/solnetra/internal/utils/RequestPermissionHelper:Solnetra.Internal.Utils.RequestPermissionHelper",
					"com/solnetra/internal/utils/TranslucentActivity:Solnetra.Internal.Utils.TranslucentActivity",
				};
			}
			return Lookup (package_com_solnetra_internal_utils_mappings, klass);
		}

		/// <summary>
		/// Seventeen entries, the largest table here, covering notification building, local
		/// notifications and the sound and vibrate types.
		/// </summary>
		static Type? lookup_com_solnetra_notification_package (string klass)
		{
			if (package_com_solnetra_notification_mappings == null) {
				// LocalNotification$Builder sits between LocalNotification and
				// LocalNotificationReceiver because $ sorts before every letter in ordinal order.
				package_com_solnetra_notification_mappings = new string [] {
					"com/solnetra/notification/Action:Solnetra.Notification.Action",
					"com/solnetra/notification/LocalNotification:Solnetra.Notification.LocalNotification",
					"com/solnetra/notification/LocalNotification$Builder:Solnetra.Notification.LocalNotification/Builder",
					"com/solnetra/notification/LocalNotificationReceiver:Solnetra.Notification.LocalNotificationReceiver",
					"com/solnetra/notification/LocalNotificationRequest:Solnetra.Notification.LocalNotificationRequest",
					"com/solnetra/notification/NotificationFactory:Solnetra.Notification.NotificationFactory",
					"com/solnetra/notification/NotificationOpenActivity:Solnetra.Notification.NotificationOpenActivity",
					"com/solnetra/notification/NotificationServiceExtension:Solnetra.Notification.NotificationServiceExtension",
					"com/solnetra/notification/PushMessage:Solnetra.Notification.PushMessage",
					"com/solnetra/notification/SolnetraNotificationFactory:Solnetra.Notification.SolnetraNotificationFactory",
					"com/solnetra/notification/SolnetraNotificationManager:Solnetra.Notification.SolnetraNotificationManager",
					"com/solnetra/notification/SolnetraNotificationSettings:Solnetra.Notification.SolnetraNotificationSettings",
					"com/solnetra/notification/SolnetraSummaryNotificationFactory:Solnetra.Notification.SolnetraSummaryNotificationFactory",
					"com/solnetra/notification/SoundType:Solnetra.Notification.SoundType",
					"com/solnetra/notification/SummaryNotificationFactory:Solnetra.Notification.SummaryNotificationFactory",
					"com/solnetra/notification/SummaryNotificationUtils:Solnetra.Notification.SummaryNotificationUtils",
					"com/solnetra/notification/VibrateType:Solnetra.Notification.VibrateType",
				};
			}
			return Lookup (package_com_solnetra_notification_mappings, klass);
		}

		/// <summary>
		/// Four registration and deregistration event bindings; any other name in
		/// com/solnetra/notification/event yields null.
		/// </summary>
		static Type? lookup_com_solnetra_notification_event_package (string klass)
		{
			if (package_com_solnetra_notification_event_mappings == null) {
				package_com_solnetra_notification_event_mappings = new string [] {
					"com/solnetra/notification/event/DeregistrationErrorEvent:Solnetra.Notification.Event.DeregistrationErrorEvent",
					"com/solnetra/notification/event/DeregistrationSuccessEvent:Solnetra.Notification.Event.DeregistrationSuccessEvent",
					"com/solnetra/notification/event/RegistrationErrorEvent:Solnetra.Notification.Event.RegistrationErrorEvent",
					"com/solnetra/notification/event/RegistrationSuccessEvent:Solnetra.Notification.Event.RegistrationSuccessEvent",
				};
			}
			return Lookup (package_com_solnetra_notification_event_mappings, klass);
		}

		/// <summary>
		/// The path segment system becomes System in the namespace
		/// Solnetra.Notification.Handlers.Message.System, and the table holds only the chain
		/// provider.
		/// </summary>
		static Type? lookup_com_solnetra_notification_handlers_message_system_package (string klass)
		{
			if (package_com_solnetra_notification_handlers_message_system_mappings == null) {
				package_com_solnetra_notification_handlers_message_system_mappings = new string [] {
					"com/solnetra/notification/handlers/message/system/MessageSystemHandleChainProvider:Solnetra.Notification.Handlers.Message.System.MessageSystemHandleChainProvider",
				};
			}
			return Lookup (package_com_solnetra_notification_handlers_message_system_mappings, klass);
		}

		/// <summary>
		/// Three bindings for the user message handlers, kept apart from the system handlers, which
		/// register under their own path.
		/// </summary>
		static Type? lookup_com_solnetra_notification_handlers_message_user_package (string klass)
		{
			if (package_com_solnetra_notification_handlers_message_user_mappings == null) {
				package_com_solnetra_notification_handlers_message_user_mappings = new string [] {
					"com/solnetra/notification/handlers/message/user/MessageHandleChainProvider:Solnetra.Notification.Handlers.Message.User.MessageHandleChainProvider",
					"com/solnetra/notification/handlers/message/user/NotificationCreatedEvent:Solnetra.Notification.Handlers.Message.User.NotificationCreatedEvent",
					"com/solnetra/notification/handlers/message/user/NotificationMessageHandler:Solnetra.Notification.Handlers.Message.User.NotificationMessageHandler",
				};
			}
			return Lookup (package_com_solnetra_notification_handlers_message_user_mappings, klass);
		}

		/// <summary>
		/// Example: klass com/solnetra/tags/TagsBundle$Builder builds this three-entry table on
		/// first use, finds its entry, and Lookup then resolves the .NET name given after the colon
		/// with Type.GetType.
		/// </summary>
		static Type? lookup_com_solnetra_tags_package (string klass)
		{
			if (package_com_solnetra_tags_mappings == null) {
				package_com_solnetra_tags_mappings = new string [] {
					"com/solnetra/tags/Tags:Solnetra.Tags.Tags",
					"com/solnetra/tags/TagsBundle:Solnetra.Tags.TagsBundle",
					"com/solnetra/tags/TagsBundle$Builder:Solnetra.Tags.TagsBundle/Builder",
				};
			}
			// A later call for Tags or TagsBundle reuses the cached array and skips the allocation
			// above.
			return Lookup (package_com_solnetra_tags_mappings, klass);
		}
	}
}
