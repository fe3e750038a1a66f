using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Notification.Handlers.Message.User {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.notification.handlers.message.user']/interface[@name='MessageHandler']"
	[Register ("com/solnetra/notification/handlers/message/user/MessageHandler", "", "Solnetra.Notification.Handlers.Message.User.IMessageHandlerInvoker")]
	public partial interface IMessageHandler : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.notification.handlers.message.user']/interface[@name='MessageHandler']/method[@name='handlePushMessage' and count(parameter)=1]"
		[Register ("handlePushMessage", "(Lcom/solnetra/notification/PushMessage;)V", "GetHandlePushMessage_Lcom_solnetra_notification_PushMessage_Handler:Solnetra.Notification.Handlers.Message.User.IMessageHandlerInvoker, EltaTra.DotNet.Android.Bindings")]
		void HandlePushMessage (global::Solnetra.Notification.PushMessage p0);
	}
}
