using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.internal']/interface[@name='Plugin']"
	[Register ("com/solnetra/internal/Plugin", DoNotGenerateAcw=true)]
	public partial interface IPlugin : IJavaObject, IJavaPeerable {
	}
}
