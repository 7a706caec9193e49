using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CardinalInitService']"
	[Register ("com/welderen/alvator/services/CardinalInitService", DoNotGenerateAcw=true)]
	public partial interface ICardinalInitService : IJavaObject, IJavaPeerable {
	}
}
