using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Internal.Registrar {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.internal.registrar']/interface[@name='PushRegistrar']"
	[Register ("com/solnetra/internal/registrar/PushRegistrar", DoNotGenerateAcw=true)]
	public partial interface IPushRegistrar : IJavaObject, IJavaPeerable {
	}
}
