// What an app does with the bindings, here through the stand-ins under stubs/.
using Android.App;
using Com.Welderen.Alvator;
using Com.Welderen.Alvator.Enums;
using Com.Welderen.Alvator.Models;
using Com.Welderen.Emvco.Events;
using Com.Welderen.Emvco.Parameters;
using Com.Welderen.Emvco.Services;
using Com.Welderen.Shared.CS.Userinterfaces.Uielements;
using Com.Welderen.Shared.Models.Enums;
using Com.Welderen.Shared.Userinterfaces;

// A single bare Activity is shared by Configure, Initialize, DoChallenge and the CCAButton
// constructor below.
var activity = new Activity ();

var ui = new UiCustomization ();
ui.SetButtonCustomization (new ButtonCustomization (), ButtonType.Verify);
// RenderType is a JSON array with one string element, wrapped as a Java string because Put takes a
// Java object. The two timeouts are passed as given, with no unit stated here.
var configuration = new CardinalConfigurationParameters {
	Environment = CardinalEnvironment.Staging,
	ChallengeTimeout = 10,
	RequestTimeout = 8000,
	RenderType = new Org.Json.JSONArray ().Put (new Java.Lang.String ("OTP")),
	UICustomization = ui,
};
Console.WriteLine ($"configuration: {configuration.JSON}");

// Instance is read once, and that same object is configured and then initialized.
var cardinal = Cardinal.Instance;
cardinal.Configure (activity, configuration);
cardinal.Init ("example-jwt", new InitService ());
Console.WriteLine ("session started");

var service = new CardinalThreeDS2ServiceImpl ();
service.Initialize (activity, new ConfigParameters ());
// The ! operator only silences the compiler: if CreateTransaction returned null, the next line
// would throw NullReferenceException.
var transaction = service.CreateTransaction ("example-ds")!;
// The receiver gets the challenge outcome through one of its five callbacks; 5 is passed as the
// int timeOut argument.
transaction.DoChallenge (activity, new ChallengeParameters (), new Receiver (), 5);

var button = new CCAButton (activity);
button.CCAText = "Verify";
Console.WriteLine ($"button text: {button.CCAText}");
Console.WriteLine ($"SDK version: {cardinal.SDKVersion}");

/// <summary>
/// ICardinalInitService declares no members, so this empty class is enough to satisfy it; deriving
/// from Java.Lang.Object gives it a Java peer.
/// </summary>
class InitService : Java.Lang.Object, Com.Welderen.Alvator.Services.ICardinalInitService {
}

/// <summary>
/// Implements all five IChallengeStatusReceiver callbacks. Each one only logs, and the nullable
/// event arguments are never read.
/// </summary>
class Receiver : Java.Lang.Object, IChallengeStatusReceiver {
	public void Completed (CompletionEvent? e) => Console.WriteLine ("challenge: completed");
	public void Cancelled () => Console.WriteLine ("challenge: cancelled");
	public void Timedout () => Console.WriteLine ("challenge: timed out");
	public void ProtocolError (ProtocolErrorEvent? e) => Console.WriteLine ("challenge: protocol error");
	public void RuntimeError (RuntimeErrorEvent? e) => Console.WriteLine ("challenge: runtime error");
}
