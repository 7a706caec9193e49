/*
 * Checks the binding's edge rules against the in-process Java VM. Java exceptions thrown by SDK
 * calls reach managed code as Java.Lang.Throwable carrying the Java message, given as code, colon
 * and text. A managed null set through a property is stored as Java null and read back as null. A
 * Java object already wrapped comes back as the same managed peer. Fields and Receiver come from
 * JobTests through the static using.
 */
using Android.App;
using Com.Welderen.Alvator;
using Com.Welderen.Alvator.Models;
using Com.Welderen.Emvco.Parameters;
using Com.Welderen.Emvco.Services;
using Com.Welderen.Shared.CS.Userinterfaces.Uielements;
using Com.Welderen.Shared.Userinterfaces;
using Xunit;
using static Welderen.Alvator.Tests.JobTests;

namespace Welderen.Alvator.Tests;

// The rules the jobs rest on: Java's exceptions, nulls and peer identity across the binding.
public class FaultTests {
	readonly Activity activity = new ();

	[Fact]
	public void Java_exceptions_surface_as_throwables_with_their_message ()
	{
		var service = new CardinalThreeDS2ServiceImpl ();
		service.Initialize (activity, new ConfigParameters ());
		// Initialize succeeds once per service instance; a second call on the same instance throws
		// with code 11101.
		var again = Assert.Throws<Java.Lang.Throwable> (() => service.Initialize (activity, new ConfigParameters ()));
		Assert.Equal ("11101: SDK already initialized", again.Message);

		var transaction = service.CreateTransaction ("ds-1")!;
		// A timeout of 4 is refused with 11401, while the challenge test in JobTests passes with
		// 5; the null receiver below keeps the valid 5 so that only the receiver is at fault.
		var timeout = Assert.Throws<Java.Lang.Throwable> (() => transaction.DoChallenge (activity, new ChallengeParameters (), new Receiver (), 4));
		Assert.Equal ("11401: Invalid Timeout", timeout.Message);
		var noReceiver = Assert.Throws<Java.Lang.Throwable> (() => transaction.DoChallenge (activity, new ChallengeParameters (), null, 5));
		Assert.StartsWith ("11412:", noReceiver.Message);
	}

	[Fact]
	public void Null_reaches_java_as_null_and_comes_back_as_null ()
	{
		var button = new CCAButton (activity) { CCAText = "Verify" };
		button.CCAText = null;
		Assert.Null (Fields (button) ["text"]);
		Assert.Null (button.CCAText);

		var parameters = new CardinalConfigurationParameters { ProxyAddress = "proxy.local:8080" };
		parameters.ProxyAddress = null;
		Assert.Null (Fields (parameters) ["ProxyAddress"]);
		Assert.Null (parameters.ProxyAddress);
	}

	[Fact]
	public void The_same_java_object_comes_back_as_the_same_peer ()
	{
		Assert.Same (Cardinal.Instance, Cardinal.Instance);

		var ui = new UiCustomization ();
		var parameters = new CardinalConfigurationParameters { UICustomization = ui };
		// Reading the property back must give the very object stored, not a new wrapper around the
		// same Java object.
		Assert.Same (ui, parameters.UICustomization);
	}
}
