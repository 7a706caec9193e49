/*
 * Drives the generated bindings the way an app calls them, then checks through the in-process Java
 * VM what reached the Java side. That is either the call recorded in JavaVm.Calls, found by its
 * name-and-descriptor key, or the fields the Java object kept. Managed peers are mapped to their
 * Java objects with Java and Fields, which FaultTests also imports. Other tests run the reverse
 * path, calling Java methods that land in managed implementors or overrides. Cardinal.Instance,
 * the recorded calls and the ThreeDSStrings values are shared across tests, so tests look up the
 * latest matching call, and the string test restores the SDK version it changes.
 */
using System.Reflection;
using System.Text.Json.Nodes;
using Android.App;
using Android.Runtime;
using Com.Welderen.Alvator;
using Com.Welderen.Alvator.Enums;
using Com.Welderen.Alvator.Models;
using Com.Welderen.Alvator.Services;
using Com.Welderen.Emvco.Events;
using Com.Welderen.Emvco.Parameters;
using Com.Welderen.Emvco.Services;
using Com.Welderen.Emvco.Utils;
using Com.Welderen.Shared.CS.Userinterfaces;
using Com.Welderen.Shared.CS.Userinterfaces.Uielements;
using Com.Welderen.Shared.CS.Utils;
using Com.Welderen.Shared.Models;
using Com.Welderen.Shared.Models.Enums;
using Com.Welderen.Shared.Userinterfaces;
using Jvm;
using Xunit;

// The runtime stand-in is one process-wide Java VM and is not thread-safe.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Welderen.Alvator.Tests;

// One test a job of ../shared/JOBS.md, through the bindings as an app calls them.
public class JobTests {
	/// <summary>
	/// xUnit makes a new JobTests for each fact, so each test gets its own Java context object.
	/// </summary>
	readonly Activity activity = new ();

	/// <summary>
	/// Recorded arguments and stored fields hold Java objects, not managed peers, so tests pass
	/// their managed objects through this before comparing.
	/// </summary>
	internal static object? Java (IJavaObject? peer) => JavaVm.JavaObjectOf (peer);

	/// <summary>
	/// The cast to JavaObject gives an indexer that reads a stored field by name; it presumes the
	/// peer has a Java object.
	/// </summary>
	internal static JavaObject Fields (IJavaObject peer) => (JavaObject) Java (peer)!;

	/// <summary>
	/// Keys join the Java method name and its descriptor, as in init.(Ljava/lang/String;...)V.
	/// FindLast keeps the newest match, so calls left by earlier tests with the same key don't
	/// interfere. When no call matches, the result is null and the test fails on the next member
	/// access.
	/// </summary>
	static JavaCall LastCall (string key) => JavaVm.Calls.FindLast (c => c.Key == key)!;

	/// <summary>
	/// These implementors are empty because the tests only pass them along as Java objects of the
	/// service type; nothing calls back into them.
	/// </summary>
	class InitService : Java.Lang.Object, ICardinalInitService {
	}

	class ProcessBinService : Java.Lang.Object, ICardinalProcessBinService {
	}

	class ValidateReceiver : Java.Lang.Object, ICardinalValidateReceiver {
	}

	/// <summary>
	/// Records each callback in arrival order with its event, or null for cancelled and timedout,
	/// which carry none; internal so FaultTests can reuse it.
	/// </summary>
	internal class Receiver : Java.Lang.Object, IChallengeStatusReceiver {
		public List<(string Callback, Java.Lang.Object? Event)> Received { get; } = new ();

		public void Cancelled () => Received.Add (("cancelled", null));

		public void Completed (CompletionEvent? p0) => Received.Add (("completed", p0));

		public void ProtocolError (ProtocolErrorEvent? p0) => Received.Add (("protocolError", p0));

		public void RuntimeError (RuntimeErrorEvent? p0) => Received.Add (("runtimeError", p0));

		public void Timedout () => Received.Add (("timedout", null));
	}

	[Fact]
	public void Configure_hands_the_context_and_parameters_to_the_one_instance ()
	{
		var parameters = new CardinalConfigurationParameters ();
		Cardinal.Instance.Configure (activity, parameters);

		// Self is the Java object of the singleton, and Args hold the Java objects of the activity
		// and parameters in declaration order.
		var call = LastCall ("configure.(Landroid/content/Context;Lcom/welderen/alvator/models/CardinalConfigurationParameters;)V");
		Assert.Same (Java (Cardinal.Instance), call.Self);
		Assert.Equal ([Java (activity), Java (parameters)], call.Args);
	}

	[Fact]
	public void Init_starts_a_session_with_or_without_an_account_number ()
	{
		var service = new InitService ();
		Cardinal.Instance.Init ("jwt-1", service);
		// The two Init overloads differ only by descriptor, so each is looked up by its own key;
		// string arguments arrive as plain strings and compare directly with the literals.
		Assert.Equal (["jwt-1", Java (service)], LastCall ("init.(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V").Args);

		Cardinal.Instance.Init ("jwt-2", "4000000000000002", service);
		Assert.Equal (["jwt-2", "4000000000000002", Java (service)], LastCall ("init.(Ljava/lang/String;Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V").Args);
		// Checks that the Java object made for the managed InitService has a class assignable to
		// the Java CardinalInitService interface.
		Assert.True (JavaVm.ClassOf (Java (service)!).IsAssignableTo (JavaVm.FindClass ("com/welderen/alvator/services/CardinalInitService")));
	}

	[Fact]
	public void ProcessBin_hands_the_account_number_and_service_to_the_sdk ()
	{
		var service = new ProcessBinService ();
		Cardinal.Instance.ProcessBin ("4000000000000002", service);

		// The Java Cardinal keeps what ProcessBin received in fields, so the test reads those
		// instead of a recorded call.
		var sdk = Fields (Cardinal.Instance);
		Assert.Equal ("4000000000000002", sdk ["accountNumber"]);
		Assert.Same (Java (service), sdk ["processBinService"]);
	}

	[Fact]
	public void Cca_continue_hands_transaction_payload_activity_and_receiver_to_the_sdk ()
	{
		var receiver = new ValidateReceiver ();
		Cardinal.Instance.Cca_continue ("tx-1", "payload-1", activity, receiver);

		Assert.Equal (["tx-1", "payload-1", Java (activity), Java (receiver)],
			LastCall ("cca_continue.(Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;Lcom/welderen/alvator/services/CardinalValidateReceiver;)V").Args);
	}

	[Fact]
	public void Cleanup_drops_the_session_and_version_and_warnings_are_read_from_java ()
	{
		var cardinal = Cardinal.Instance;
		cardinal.Init ("jwt-3", new InitService ());
		cardinal.Cleanup ();
		// Init stored the token in the jwt field; Cleanup must leave it null.
		Assert.Null (Fields (cardinal) ["jwt"]);

		Assert.Equal (ThreeDSStrings.SDKVersion, cardinal.SDKVersion);
		// The cast shows the VM hands back the Java list itself, so adding a Java Warning here
		// changes what the Java Cardinal holds.
		var javaWarnings = (List<object?>) JavaVm.Call (Java (cardinal)!, "getWarnings.()Ljava/util/List;")!;
		javaWarnings.Add (JavaVm.New ("com/welderen/shared/models/Warning", "()V"));
		var warnings = cardinal.Warnings;
		// Warnings, read after the append, must include the appended object as its last item,
		// wrapped as the managed Warning type.
		Assert.Equal (javaWarnings.Count, warnings.Count);
		Assert.IsType<Warning> (warnings [javaWarnings.Count - 1]);
	}

	[Fact]
	public void Configuration_parameters_read_back_through_java_and_build_their_json ()
	{
		var ui = new UiCustomization ();
		var parameters = new CardinalConfigurationParameters {
			ChallengeTimeout = 7,
			RequestTimeout = 9000,
			EnableDFSync = true,
			EnableLogging = true,
			EnableQuickAuth = true,
			Environment = CardinalEnvironment.Production,
			ProxyAddress = "proxy.local:8080",
			RenderType = new Org.Json.JSONArray ().Put (new Java.Lang.String ("OTP")),
			ThreeDSRequestorAppURL = "app://return",
			UICustomization = ui,
			UiType = CardinalUiType.Native,
		};

		Assert.Equal ((7, 9000, true, true, true), (parameters.ChallengeTimeout, parameters.RequestTimeout, parameters.EnableDFSync, parameters.EnableLogging, parameters.EnableQuickAuth));
		// Enum properties must return the same managed constant that was set, not an equal copy.
		Assert.Same (CardinalEnvironment.Production, parameters.Environment);
		Assert.Same (CardinalUiType.Native, parameters.UiType);
		Assert.Equal (("proxy.local:8080", "app://return"), (parameters.ProxyAddress, parameters.ThreeDSRequestorAppURL));
		// RenderType comes back as the Java JSONArray, whose toString gives its JSON text.
		Assert.Equal ("[\"OTP\"]", parameters.RenderType.ToString ());

		var json = JsonNode.Parse (parameters.JSON.ToString ()!)!;
		// Enum values land in the JSON by their toString, which for a Java enum gives its name,
		// for example PRODUCTION.
		Assert.Equal ("PRODUCTION", (string?) json ["Environment"]);
		Assert.Equal ("NATIVE", (string?) json ["UiType"]);
		Assert.Equal (7, (int) json ["ChallengeTimeout"]!);
		// RenderType was put as a JSONArray, which the JSON conversion copies by value, so it
		// stays an array rather than becoming a string.
		Assert.Equal ("OTP", (string?) json ["RenderType"]! [0]);

		// Java's JSONObject.put drops a key whose value is null.
		var defaults = JsonNode.Parse (new CardinalConfigurationParameters ().JSON.ToString ()!)!.AsObject ();
		Assert.False (defaults.ContainsKey ("ProxyAddress"));
	}

	[Fact]
	public void The_emvco_service_initializes_creates_transactions_and_cleans_up ()
	{
		var service = new CardinalThreeDS2ServiceImpl ();
		// Uses the Initialize overload taking a locale and UI customization; CreateTransaction
		// below is tried both without and with a message version.
		service.Initialize (activity, new ConfigParameters (), "en-US", new UiCustomization ());
		Assert.Equal (ThreeDSStrings.SDKVersion, service.SDKVersion);
		Assert.Empty (service.Warnings);
		Assert.IsAssignableFrom<ITransaction> (service.CreateTransaction ("ds-1"));
		Assert.IsAssignableFrom<ITransaction> (service.CreateTransaction ("ds-1", ThreeDSStrings.TwoDotOneMessageVersion));

		service.Cleanup (activity);
		// After Cleanup the service counts as uninitialized again: CreateTransaction throws, and a
		// new Initialize is accepted, unlike the second Initialize in FaultTests.
		var e = Assert.Throws<Java.Lang.Throwable> (() => service.CreateTransaction ("ds-1"));
		Assert.StartsWith (EMVCoError.CreateTransactionSdkNotInitializedCode + ":", e.Message);
		service.Initialize (activity, new ConfigParameters ());
		Assert.NotNull (service.CreateTransaction ("ds-1"));
	}

	[Fact]
	public void A_challenge_ends_in_the_managed_receiver ()
	{
		var service = new CardinalThreeDS2ServiceImpl ();
		service.Initialize (activity, new ConfigParameters ());
		var receiver = new Receiver ();

		service.CreateTransaction ("ds-1")!.DoChallenge (activity, new ChallengeParameters (), receiver, 5);

		// Assert.Single right after DoChallenge shows the in-VM SDK has already called the
		// receiver, exactly once, before DoChallenge returns.
		var (callback, completion) = Assert.Single (receiver.Received);
		Assert.Equal ("completed", callback);
		Assert.IsType<CompletionEvent> (completion);
	}

	[Fact]
	public void Each_challenge_callback_from_java_reaches_the_managed_receiver_with_its_event ()
	{
		var receiver = new Receiver ();
		// This test drives the receiver from the Java side, calling each callback on its Java
		// object directly.
		var java = Java (receiver)!;
		var completion = JavaVm.New ("com/welderen/emvco/events/CompletionEvent", "()V");
		var protocolError = JavaVm.New ("com/welderen/emvco/events/ProtocolErrorEvent", "()V");
		var runtimeError = JavaVm.New ("com/welderen/emvco/events/RuntimeErrorEvent", "()V");

		JavaVm.Call (java, "completed.(Lcom/welderen/emvco/events/CompletionEvent;)V", completion);
		JavaVm.Call (java, "cancelled.()V");
		JavaVm.Call (java, "timedout.()V");
		JavaVm.Call (java, "protocolError.(Lcom/welderen/emvco/events/ProtocolErrorEvent;)V", protocolError);
		JavaVm.Call (java, "runtimeError.(Lcom/welderen/emvco/events/RuntimeErrorEvent;)V", runtimeError);

		Assert.Equal (["completed", "cancelled", "timedout", "protocolError", "runtimeError"], receiver.Received.Select (r => r.Callback));
		// Mapping each managed event back to Java must give the very Java object that was sent,
		// and null for the two callbacks without an event.
		Assert.Equal ([completion, null, null, protocolError, runtimeError], receiver.Received.Select (r => Java (r.Event)));
		Assert.IsType<ProtocolErrorEvent> (receiver.Received [3].Event);
		Assert.IsType<RuntimeErrorEvent> (receiver.Received [4].Event);
	}

	[Fact]
	public void An_emvco_error_keeps_its_code_and_description ()
	{
		var error = new EMVCoError (EMVCoError.DoChallengeInvalidTimeoutCode, EMVCoError.DoChallengeInvalidTimeoutErrorMessage);

		Assert.Equal (11401, error.ErrorCode);
		// The description keeps its trailing space and newline exactly as the constant holds them.
		Assert.Equal ("Invalid Timeout \n", error.ErrorDescription);
	}

	[Fact]
	public void The_challenge_utility_static_method_is_called ()
	{
		ChallengeUtils.A ();

		// Calls [^1] is the newest recorded call of all, so this relies on A's Java call being the
		// last one made; Self is null for a static method.
		var call = JavaVm.Calls [^1];
		Assert.Equal (("com/welderen/shared/cs/userinterfaces/ChallengeUtils", "a.()V", null), (call.Class, call.Key, call.Self));
	}

	[Fact]
	public void The_sdk_button_is_made_by_each_constructor_and_keeps_text_and_visibility ()
	{
		CCAButton [] buttons = [new (activity), new (activity, null), new (activity, null, 1), new (activity, null, 1, 2)];
		// Each of the four constructors must store the same Java context on the Java object.
		Assert.All (buttons, b => Assert.Same (Java (activity), Fields (b) ["context"]));

		buttons [3].CCAText = "Verify";
		buttons [3].SetCCAVisibility (8);
		Assert.Equal ("Verify", buttons [3].CCAText);
		Assert.Equal (8, Fields (buttons [3]) ["visibility"]);
	}

	[Fact]
	public void The_sdk_edit_text_is_made_by_each_constructor_and_keeps_text_and_focus_mode ()
	{
		CCAEditText [] fields = [new (activity), new (activity, null), new (activity, null, 1), new (activity, null, 1, 2)];
		Assert.All (fields, f => Assert.Same (Java (activity), Fields (f) ["context"]));

		fields [0].CCAText = "123456";
		fields [0].SetCCAFocusableInTouchMode (true);
		Assert.Equal ("123456", fields [0].CCAText);
		// The field holds the boxed bool passed to SetCCAFocusableInTouchMode.
		Assert.Equal (true, Fields (fields [0]) ["focusableInTouchMode"]);
	}

	[Fact]
	public void The_string_table_is_read_from_java_and_its_two_strings_written ()
	{
		// Joining the characters of ChallengeCancelChar must give the ChallengeCancel string.
		Assert.Equal (ThreeDSStrings.ChallengeCancel, string.Concat (ThreeDSStrings.ChallengeCancelChar));
		Assert.All ([ThreeDSStrings.ChallengeCancelError, ThreeDSStrings.DefaultChallengeNoEntryValue, ThreeDSStrings.DefaultCharValue, ThreeDSStrings.WhiteListSelectedValue, ThreeDSStrings.WhiteListNotSelectedValue], Assert.NotNull);
		// The supported versions must be exactly these two, in this order.
		Assert.Equal ([ThreeDSStrings.TwoDotOneMessageVersion, ThreeDSStrings.DefaultValueMessageVersion], ThreeDSStrings.SupportedMessageVersions.Cast<string> ());
		Assert.Empty (ThreeDSStrings.DefaultValueMessageExtensions);
		Assert.False (ThreeDSStrings.IsExternalBuild);

		var version = ThreeDSStrings.SDKVersion;
		ThreeDSStrings.SDKVersion = "9.9.9";
		ThreeDSStrings.SDKReferenceNumber = "REF-1";
		// The setter writes into Java, so Cardinal.Instance.SDKVersion shows the new value at
		// once; the old version is restored afterwards because other tests compare against it.
		Assert.Equal (("9.9.9", "9.9.9", "REF-1"), (ThreeDSStrings.SDKVersion, Cardinal.Instance.SDKVersion, ThreeDSStrings.SDKReferenceNumber));
		ThreeDSStrings.SDKVersion = version;
	}

	[Fact]
	public void The_challenge_ui_is_customized_by_button_type_and_by_name ()
	{
		var ui = new UiCustomization ();
		var (label, textBox, toolbar) = (new LabelCustomization (), new TextBoxCustomization (), new ToolbarCustomization ());
		ui.LabelCustomization = label;
		ui.TextBoxCustomization = textBox;
		ui.ToolbarCustomization = toolbar;
		Assert.Equal ([label, textBox, toolbar], new Java.Lang.Object [] { ui.LabelCustomization, ui.TextBoxCustomization, ui.ToolbarCustomization });

		var (verify, cancel) = (new ButtonCustomization (), new ButtonCustomization ());
		ui.SetButtonCustomization (verify, ButtonType.Verify);
		// Keys by ButtonType and by name are interchangeable: Verify set by type is read by the
		// name VERIFY, and a name set as CANCEL is read by ButtonType.Cancel.
		ui.SetButtonCustomization (cancel, "CANCEL");
		Assert.Same (verify, ui.GetButtonCustomization ("VERIFY"));
		Assert.Same (cancel, ui.GetButtonCustomization (ButtonType.Cancel));
		// A button type that was never set gives null.
		Assert.Null (ui.GetButtonCustomization (ButtonType.Resend));

		UiCustomization.ButtonType = ButtonType.Next;
		// The static ButtonType must round-trip to the same managed constant.
		Assert.Same (ButtonType.Next, UiCustomization.ButtonType);
	}

	/// <summary>
	/// The getter doubles what Java holds while the setter passes the value through, so the two
	/// directions can be told apart: a stored 6 reads back as 12.
	/// </summary>
	class LongerChallenge : CardinalConfigurationParameters {
		public override int ChallengeTimeout {
			get => base.ChallengeTimeout * 2;
			set => base.ChallengeTimeout = value;
		}
	}

	[Fact]
	public void Java_reaches_a_managed_override_and_the_override_reaches_java ()
	{
		var parameters = new LongerChallenge { ChallengeTimeout = 6 };

		// Java calling the getter gets 12, so the call dispatches to the managed override.
		Assert.Equal (12, JavaVm.Call (Java (parameters)!, "getChallengeTimeout.()I"));
		// The field still holds 6, so the setter wrote the plain value into Java.
		Assert.Equal (6, Fields (parameters) ["ChallengeTimeout"]);
		// A getter that is not overridden still answers from Java.
		Assert.Equal (parameters.RequestTimeout, JavaVm.Call (Java (parameters)!, "getRequestTimeout.()I"));
	}

	/// <summary>
	/// Maps a managed type to its type at the native boundary: int, bool and void pass as they are,
	/// and everything else, such as strings and peers, travels as an IntPtr handle.
	/// </summary>
	static Type Native (Type type) => type == typeof (int) || type == typeof (bool) || type == typeof (void) ? type : typeof (IntPtr);

	[Fact]
	public void Every_registered_connector_gives_a_handler_that_fits_its_member ()
	{
		// Collects every declared method of each [Register] type in the bindings assembly whose
		// Register attribute names a connector.
		var members = typeof (Cardinal).Assembly.GetTypes ()
			.Where (t => t.IsDefined (typeof (RegisterAttribute), false))
			.SelectMany (t => t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			.Select (m => (Method: m, Register: m.GetCustomAttribute<RegisterAttribute> ()))
			.Where (m => m.Register is { Connector.Length: > 0 })
			.ToList ();
		// The lower bound keeps the test from passing when the query finds nothing.
		Assert.True (members.Count > 50);

		var misfits = new List<string> ();
		foreach (var (method, register) in members) {
			// A connector is either a handler getter name or a getter name and a type name after
			// the first colon; the type names where the getter lives.
			var parts = register!.Connector!.Split (':', 2);
			// Type.GetType with true throws when the named type cannot be loaded, so that case
			// fails the test at once rather than being listed.
			var owner = parts.Length > 1 ? Type.GetType (parts [1], true)! : method.DeclaringType!;
			// The getter is static, non-public and takes no arguments; a missing getter leaves
			// handler null, which counts as a misfit.
			var handler = ((Delegate?) owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.NonPublic)?.Invoke (null, null))?.Method;
			// The handler takes two IntPtr ahead of the member's own parameters: for Init (string,
			// ICardinalInitService) that is four IntPtr and a void return.
			Type [] expected = [typeof (IntPtr), typeof (IntPtr), .. method.GetParameters ().Select (p => Native (p.ParameterType))];
			// Misfits are collected rather than asserted one by one, so a single run lists every
			// bad connector.
			if (handler == null || !expected.SequenceEqual (handler.GetParameters ().Select (p => p.ParameterType)) || handler.ReturnType != Native (method.ReturnType))
				misfits.Add ($"{method.DeclaringType}.{method.Name} -> {register.Connector}");
		}
		Assert.Empty (misfits);
	}
}
