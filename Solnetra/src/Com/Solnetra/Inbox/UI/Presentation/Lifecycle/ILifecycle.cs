using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Inbox.UI.Presentation.Lifecycle {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.lifecycle']/interface[@name='Lifecycle']"
	[Register ("com/solnetra/inbox/ui/presentation/lifecycle/Lifecycle", "", "Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleInvoker")]
	public partial interface ILifecycle : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.lifecycle']/interface[@name='Lifecycle']/method[@name='addLifecycleListener' and count(parameter)=1]"
		[Register ("addLifecycleListener", "(Lcom/solnetra/inbox/ui/presentation/lifecycle/LifecycleListener;)V", "GetAddLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_Handler:Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleInvoker, EltaTra.DotNet.Android.Bindings")]
		void AddLifecycleListener (global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener? lifecycleListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.lifecycle']/interface[@name='Lifecycle']/method[@name='removeLifecycleListener' and count(parameter)=1]"
		[Register ("removeLifecycleListener", "(Lcom/solnetra/inbox/ui/presentation/lifecycle/LifecycleListener;)V", "GetRemoveLifecycleListener_Lcom_solnetra_inbox_ui_presentation_lifecycle_LifecycleListener_Handler:Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleInvoker, EltaTra.DotNet.Android.Bindings")]
		void RemoveLifecycleListener (global::Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListener? lifecycleListener);
	}
}
