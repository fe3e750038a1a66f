using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Inbox.UI.Presentation.Presenter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/interface[@name='InboxView']"
	[Register ("com/solnetra/inbox/ui/presentation/presenter/InboxView", "", "Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxViewInvoker")]
	public partial interface IInboxView : global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycle {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/interface[@name='InboxView']/method[@name='failedLoadingInboxList' and count(parameter)=1]"
		[Register ("failedLoadingInboxList", "(Lcom/solnetra/inbox/ui/presentation/data/UserError;)V", "GetFailedLoadingInboxList_Lcom_solnetra_inbox_ui_presentation_data_UserError_Handler:Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxViewInvoker, EltaTra.DotNet.Android.Bindings")]
		void FailedLoadingInboxList (global::Com.Solnetra.Inbox.UI.Presentation.Data.UserError? userError);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/interface[@name='InboxView']/method[@name='hideProgress' and count(parameter)=0]"
		[Register ("hideProgress", "()V", "GetHideProgressHandler:Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxViewInvoker, EltaTra.DotNet.Android.Bindings")]
		void HideProgress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/interface[@name='InboxView']/method[@name='showEmptyView' and count(parameter)=0]"
		[Register ("showEmptyView", "()V", "GetShowEmptyViewHandler:Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxViewInvoker, EltaTra.DotNet.Android.Bindings")]
		void ShowEmptyView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/interface[@name='InboxView']/method[@name='showList' and count(parameter)=1]"
		[Register ("showList", "(Ljava/util/Collection;)V", "GetShowList_Ljava_util_Collection_Handler:Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxViewInvoker, EltaTra.DotNet.Android.Bindings")]
		void ShowList (global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage> inboxList);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/interface[@name='InboxView']/method[@name='showSwipeRefreshProgress' and count(parameter)=0]"
		[Register ("showSwipeRefreshProgress", "()V", "GetShowSwipeRefreshProgressHandler:Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxViewInvoker, EltaTra.DotNet.Android.Bindings")]
		void ShowSwipeRefreshProgress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.presenter']/interface[@name='InboxView']/method[@name='showTotalProgress' and count(parameter)=0]"
		[Register ("showTotalProgress", "()V", "GetShowTotalProgressHandler:Com.Solnetra.Inbox.UI.Presentation.Presenter.IInboxViewInvoker, EltaTra.DotNet.Android.Bindings")]
		void ShowTotalProgress ();
	}
}
