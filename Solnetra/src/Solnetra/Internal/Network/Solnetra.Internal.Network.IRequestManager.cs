using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Internal.Network {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.internal.network']/interface[@name='RequestManager']"
	[Register ("com/solnetra/internal/network/RequestManager", "", "Solnetra.Internal.Network.IRequestManagerInvoker")]
	public partial interface IRequestManager : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.network']/interface[@name='RequestManager']/method[@name='disableReverseProxy' and count(parameter)=0]"
		[Register ("disableReverseProxy", "()V", "GetDisableReverseProxyHandler:Solnetra.Internal.Network.IRequestManagerInvoker, EltaTra.DotNet.Android.Bindings")]
		void DisableReverseProxy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.network']/interface[@name='RequestManager']/method[@name='sendRequest' and count(parameter)=1]"
		[Register ("sendRequest", "(Lcom/solnetra/internal/network/PushRequest;)V", "GetSendRequest_Lcom_solnetra_internal_network_PushRequest_Handler:Solnetra.Internal.Network.IRequestManagerInvoker, EltaTra.DotNet.Android.Bindings")]
		void SendRequest (global::Solnetra.Internal.Network.PushRequest? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.network']/interface[@name='RequestManager']/method[@name='sendRequest' and count(parameter)=2]"
		[Register ("sendRequest", "(Lcom/solnetra/internal/network/PushRequest;Lcom/solnetra/function/Callback;)V", "GetSendRequest_Lcom_solnetra_internal_network_PushRequest_Lcom_solnetra_function_Callback_Handler:Solnetra.Internal.Network.IRequestManagerInvoker, EltaTra.DotNet.Android.Bindings")]
		void SendRequest (global::Solnetra.Internal.Network.PushRequest? p0, global::Solnetra.Function.ICallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.network']/interface[@name='RequestManager']/method[@name='sendRequest' and count(parameter)=3]"
		[Register ("sendRequest", "(Lcom/solnetra/internal/network/PushRequest;Ljava/lang/String;Lcom/solnetra/function/Callback;)V", "GetSendRequest_Lcom_solnetra_internal_network_PushRequest_Ljava_lang_String_Lcom_solnetra_function_Callback_Handler:Solnetra.Internal.Network.IRequestManagerInvoker, EltaTra.DotNet.Android.Bindings")]
		void SendRequest (global::Solnetra.Internal.Network.PushRequest? p0, string? p1, global::Solnetra.Function.ICallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.network']/interface[@name='RequestManager']/method[@name='sendRequestSync' and count(parameter)=1]"
		[Register ("sendRequestSync", "(Lcom/solnetra/internal/network/PushRequest;)Lcom/solnetra/function/Result;", "GetSendRequestSync_Lcom_solnetra_internal_network_PushRequest_Handler:Solnetra.Internal.Network.IRequestManagerInvoker, EltaTra.DotNet.Android.Bindings")]
		global::Solnetra.Function.Result? SendRequestSync (global::Solnetra.Internal.Network.PushRequest? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.network']/interface[@name='RequestManager']/method[@name='setReverseProxyUrl' and count(parameter)=1]"
		[Register ("setReverseProxyUrl", "(Ljava/lang/String;)V", "GetSetReverseProxyUrl_Ljava_lang_String_Handler:Solnetra.Internal.Network.IRequestManagerInvoker, EltaTra.DotNet.Android.Bindings")]
		void SetReverseProxyUrl (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.network']/interface[@name='RequestManager']/method[@name='updateBaseUrl' and count(parameter)=1]"
		[Register ("updateBaseUrl", "(Ljava/lang/String;)V", "GetUpdateBaseUrl_Ljava_lang_String_Handler:Solnetra.Internal.Network.IRequestManagerInvoker, EltaTra.DotNet.Android.Bindings")]
		void UpdateBaseUrl (string? p0);
	}
}
