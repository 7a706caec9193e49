using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CardinalValidateReceiver']"
	[Register ("com/welderen/alvator/services/CardinalValidateReceiver", DoNotGenerateAcw=true)]
	public partial interface ICardinalValidateReceiver : IJavaObject, IJavaPeerable {
	}
}
