using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Function {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.function']/interface[@name='Callback']"
	[Register ("com/solnetra/function/Callback", DoNotGenerateAcw=true)]
	public partial interface ICallback : IJavaObject, IJavaPeerable {
	}
}
