using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ThreeDS2Service']"
	[Register ("com/welderen/emvco/services/ThreeDS2Service", DoNotGenerateAcw=true)]
	public partial interface IThreeDS2Service : IJavaObject, IJavaPeerable {
	}
}
