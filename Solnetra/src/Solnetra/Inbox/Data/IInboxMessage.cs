using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Inbox.Data {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.inbox.data']/interface[@name='InboxMessage']"
	[Register ("com/solnetra/inbox/data/InboxMessage", "", "Solnetra.Inbox.Data.IInboxMessageInvoker")]
	public partial interface IInboxMessage : global::Java.Lang.IComparable {
		string? ActionParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.data']/interface[@name='InboxMessage']/method[@name='getActionParams' and count(parameter)=0]"
			[Register ("getActionParams", "()Ljava/lang/String;", "GetGetActionParamsHandler:Solnetra.Inbox.Data.IInboxMessageInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		string? BannerUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.data']/interface[@name='InboxMessage']/method[@name='getBannerUrl' and count(parameter)=0]"
			[Register ("getBannerUrl", "()Ljava/lang/String;", "GetGetBannerUrlHandler:Solnetra.Inbox.Data.IInboxMessageInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		string? Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.data']/interface[@name='InboxMessage']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Ljava/lang/String;", "GetGetCodeHandler:Solnetra.Inbox.Data.IInboxMessageInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		string? ISO8601SendDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.data']/interface[@name='InboxMessage']/method[@name='getISO8601SendDate' and count(parameter)=0]"
			[Register ("getISO8601SendDate", "()Ljava/lang/String;", "GetGetISO8601SendDateHandler:Solnetra.Inbox.Data.IInboxMessageInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		string? ImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.data']/interface[@name='InboxMessage']/method[@name='getImageUrl' and count(parameter)=0]"
			[Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler:Solnetra.Inbox.Data.IInboxMessageInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		bool IsActionPerformed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.data']/interface[@name='InboxMessage']/method[@name='isActionPerformed' and count(parameter)=0]"
			[Register ("isActionPerformed", "()Z", "GetIsActionPerformedHandler:Solnetra.Inbox.Data.IInboxMessageInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		bool IsRead {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.data']/interface[@name='InboxMessage']/method[@name='isRead' and count(parameter)=0]"
			[Register ("isRead", "()Z", "GetIsReadHandler:Solnetra.Inbox.Data.IInboxMessageInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		string? Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.data']/interface[@name='InboxMessage']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Solnetra.Inbox.Data.IInboxMessageInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		global::Java.Util.Date? SendDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.data']/interface[@name='InboxMessage']/method[@name='getSendDate' and count(parameter)=0]"
			[Register ("getSendDate", "()Ljava/util/Date;", "GetGetSendDateHandler:Solnetra.Inbox.Data.IInboxMessageInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.data']/interface[@name='InboxMessage']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Solnetra.Inbox.Data.IInboxMessageInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}

		global::Solnetra.Inbox.Data.InboxMessageType? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.data']/interface[@name='InboxMessage']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/solnetra/inbox/data/InboxMessageType;", "GetGetTypeHandler:Solnetra.Inbox.Data.IInboxMessageInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}
	}
}
