using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CardinalProcessBinService']"
	[Register ("com/welderen/alvator/services/CardinalProcessBinService", DoNotGenerateAcw=true)]
	public partial interface ICardinalProcessBinService : IJavaObject, IJavaPeerable {
	}
}
