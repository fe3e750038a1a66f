using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Internal.Chain {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.internal.chain']/interface[@name='Chain']"
	[Register ("com/solnetra/internal/chain/Chain", DoNotGenerateAcw=true)]
	public partial interface IChain : IJavaObject, IJavaPeerable {
	}
}
