using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Richmedia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.richmedia']/interface[@name='RichMediaPresentingDelegate']"
	[Register ("com/solnetra/richmedia/RichMediaPresentingDelegate", "", "Com.Solnetra.Richmedia.IRichMediaPresentingDelegateInvoker")]
	public partial interface IRichMediaPresentingDelegate : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.richmedia']/interface[@name='RichMediaPresentingDelegate']/method[@name='onClose' and count(parameter)=1]"
		[Register ("onClose", "(Lcom/solnetra/richmedia/RichMedia;)V", "GetOnClose_Lcom_solnetra_richmedia_RichMedia_Handler:Com.Solnetra.Richmedia.IRichMediaPresentingDelegateInvoker, EltaTra.DotNet.Android.Bindings")]
		void OnClose (global::Com.Solnetra.Richmedia.RichMedia? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.richmedia']/interface[@name='RichMediaPresentingDelegate']/method[@name='onError' and count(parameter)=2]"
		[Register ("onError", "(Lcom/solnetra/richmedia/RichMedia;Lcom/solnetra/exception/SolnetraException;)V", "GetOnError_Lcom_solnetra_richmedia_RichMedia_Lcom_solnetra_exception_SolnetraException_Handler:Com.Solnetra.Richmedia.IRichMediaPresentingDelegateInvoker, EltaTra.DotNet.Android.Bindings")]
		void OnError (global::Com.Solnetra.Richmedia.RichMedia? p0, global::Solnetra.Exception.SolnetraException? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.richmedia']/interface[@name='RichMediaPresentingDelegate']/method[@name='onPresent' and count(parameter)=1]"
		[Register ("onPresent", "(Lcom/solnetra/richmedia/RichMedia;)V", "GetOnPresent_Lcom_solnetra_richmedia_RichMedia_Handler:Com.Solnetra.Richmedia.IRichMediaPresentingDelegateInvoker, EltaTra.DotNet.Android.Bindings")]
		void OnPresent (global::Com.Solnetra.Richmedia.RichMedia? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.richmedia']/interface[@name='RichMediaPresentingDelegate']/method[@name='shouldPresent' and count(parameter)=1]"
		[Register ("shouldPresent", "(Lcom/solnetra/richmedia/RichMedia;)Z", "GetShouldPresent_Lcom_solnetra_richmedia_RichMedia_Handler:Com.Solnetra.Richmedia.IRichMediaPresentingDelegateInvoker, EltaTra.DotNet.Android.Bindings")]
		bool ShouldPresent (global::Com.Solnetra.Richmedia.RichMedia? p0);
	}
}
