using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ChallengeStatusReceiver']"
	[Register ("com/welderen/emvco/services/ChallengeStatusReceiver", "", "Com.Welderen.Emvco.Services.IChallengeStatusReceiverInvoker")]
	public partial interface IChallengeStatusReceiver : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ChallengeStatusReceiver']/method[@name='cancelled' and count(parameter)=0]"
		[Register ("cancelled", "()V", "GetCancelledHandler:Com.Welderen.Emvco.Services.IChallengeStatusReceiverInvoker, Welderen.Alvator")]
		void Cancelled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ChallengeStatusReceiver']/method[@name='completed' and count(parameter)=1 and parameter[1][@type='com.welderen.emvco.events.CompletionEvent']]"
		[Register ("completed", "(Lcom/welderen/emvco/events/CompletionEvent;)V", "GetCompleted_Lcom_welderen_emvco_events_CompletionEvent_Handler:Com.Welderen.Emvco.Services.IChallengeStatusReceiverInvoker, Welderen.Alvator")]
		void Completed (global::Com.Welderen.Emvco.Events.CompletionEvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ChallengeStatusReceiver']/method[@name='protocolError' and count(parameter)=1 and parameter[1][@type='com.welderen.emvco.events.ProtocolErrorEvent']]"
		[Register ("protocolError", "(Lcom/welderen/emvco/events/ProtocolErrorEvent;)V", "GetProtocolError_Lcom_welderen_emvco_events_ProtocolErrorEvent_Handler:Com.Welderen.Emvco.Services.IChallengeStatusReceiverInvoker, Welderen.Alvator")]
		void ProtocolError (global::Com.Welderen.Emvco.Events.ProtocolErrorEvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ChallengeStatusReceiver']/method[@name='runtimeError' and count(parameter)=1 and parameter[1][@type='com.welderen.emvco.events.RuntimeErrorEvent']]"
		[Register ("runtimeError", "(Lcom/welderen/emvco/events/RuntimeErrorEvent;)V", "GetRuntimeError_Lcom_welderen_emvco_events_RuntimeErrorEvent_Handler:Com.Welderen.Emvco.Services.IChallengeStatusReceiverInvoker, Welderen.Alvator")]
		void RuntimeError (global::Com.Welderen.Emvco.Events.RuntimeErrorEvent? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ChallengeStatusReceiver']/method[@name='timedout' and count(parameter)=0]"
		[Register ("timedout", "()V", "GetTimedoutHandler:Com.Welderen.Emvco.Services.IChallengeStatusReceiverInvoker, Welderen.Alvator")]
		void Timedout ();
	}
}
