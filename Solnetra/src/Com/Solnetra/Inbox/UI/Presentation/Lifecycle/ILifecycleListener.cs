using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Inbox.UI.Presentation.Lifecycle {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.lifecycle']/interface[@name='LifecycleListener']"
	[Register ("com/solnetra/inbox/ui/presentation/lifecycle/LifecycleListener", "", "Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListenerInvoker")]
	public partial interface ILifecycleListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.lifecycle']/interface[@name='LifecycleListener']/method[@name='onCreate' and count(parameter)=1]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListenerInvoker, EltaTra.DotNet.Android.Bindings")]
		void OnCreate (global::Android.OS.Bundle? bundle);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.lifecycle']/interface[@name='LifecycleListener']/method[@name='onDestroy' and count(parameter)=1]"
		[Register ("onDestroy", "(Z)V", "GetOnDestroy_ZHandler:Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListenerInvoker, EltaTra.DotNet.Android.Bindings")]
		void OnDestroy (bool isFinished);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.lifecycle']/interface[@name='LifecycleListener']/method[@name='onSaveInstanceState' and count(parameter)=1]"
		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListenerInvoker, EltaTra.DotNet.Android.Bindings")]
		void OnSaveInstanceState (global::Android.OS.Bundle? @out);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.lifecycle']/interface[@name='LifecycleListener']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler:Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListenerInvoker, EltaTra.DotNet.Android.Bindings")]
		void OnStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.lifecycle']/interface[@name='LifecycleListener']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler:Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListenerInvoker, EltaTra.DotNet.Android.Bindings")]
		void OnStop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.lifecycle']/interface[@name='LifecycleListener']/method[@name='onViewCreated' and count(parameter)=0]"
		[Register ("onViewCreated", "()V", "GetOnViewCreatedHandler:Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListenerInvoker, EltaTra.DotNet.Android.Bindings")]
		void OnViewCreated ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.presentation.lifecycle']/interface[@name='LifecycleListener']/method[@name='onViewDestroy' and count(parameter)=0]"
		[Register ("onViewDestroy", "()V", "GetOnViewDestroyHandler:Com.Solnetra.Inbox.UI.Presentation.Lifecycle.ILifecycleListenerInvoker, EltaTra.DotNet.Android.Bindings")]
		void OnViewDestroy ();
	}
}
