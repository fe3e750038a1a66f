using System;
using Android.Runtime;
using Java.Interop;

namespace Solnetra.Internal.Preference {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.internal.preference']/interface[@name='PreferenceValue']"
	[Register ("com/solnetra/internal/preference/PreferenceValue", DoNotGenerateAcw=true)]
	public partial interface IPreferenceValue : IJavaObject, IJavaPeerable {
	}
}
