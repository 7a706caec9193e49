// Stand-in for the SDK's Java library: com.welderen.emvco. The service keeps the rules that the
// EMVCo error codes name; a challenge has no ACS server or card holder here, so it completes at once.
using Jvm;

namespace AlvatorSdk;

static class Emvco {
	const string Transaction = "com/welderen/emvco/services/TransactionImpl";
	const string ThreeDSStrings = "com/welderen/shared/cs/utils/ThreeDSStrings";
	const string DefaultMessageVersion = "2.2.0";

	[JavaClass ("com/welderen/emvco/services/CardinalThreeDS2ServiceImpl")]
	static void DefineThreeDS2ServiceImpl (JavaClass c) => c
		.Implements ("com/welderen/emvco/services/ThreeDS2Service")
		.Constructor ("()V", (self, args) => self ["warnings"] = new List<object?> ())
		.Method ("initialize.(Landroid/content/Context;Lcom/welderen/emvco/parameters/ConfigParameters;)V", Initialize)
		.Method ("initialize.(Landroid/content/Context;Lcom/welderen/emvco/parameters/ConfigParameters;Ljava/lang/String;Lcom/welderen/shared/userinterfaces/UiCustomization;)V", Initialize)
		.Method ("createTransaction.(Ljava/lang/String;)Lcom/welderen/emvco/services/Transaction;", (self, args) => CreateTransaction (self, (string?) args [0], DefaultMessageVersion))
		.Method ("createTransaction.(Ljava/lang/String;Ljava/lang/String;)Lcom/welderen/emvco/services/Transaction;", (self, args) => CreateTransaction (self, (string?) args [0], (string?) args [1]))
		.Method ("cleanup.(Landroid/content/Context;)V", (self, args) => {
			if (self ["initialized"] is not true)
				throw Sdk.Error (11501, "SDK Not Initialized");
			return self ["initialized"] = false;
		})
		.Method ("getSDKVersion.()Ljava/lang/String;", (self, args) => self ["initialized"] is true
			? JavaVm.FindClass (ThreeDSStrings).GetField ("SDKVersion.Ljava/lang/String;")
			: throw Sdk.Error (11601, "SDK Not Initialized"))
		.Method ("getWarnings.()Ljava/util/List;", (self, args) => self ["warnings"]);

	static object? Initialize (JavaObject self, object?[] args)
	{
		Sdk.Require (args [0], 11113, "Null Context ");
		Sdk.Require (args [1], 11102, "Null Parameters ");
		if (args.Length > 2) {
			Sdk.Require (args [2], 11111, "Null Locale ");
			Sdk.Require (args [3], 11112, "Null UICustomization ");
		}
		if (self ["initialized"] is true)
			throw Sdk.Error (11101, "SDK already initialized ");
		return self ["initialized"] = true;
	}

	static JavaObject CreateTransaction (JavaObject self, string? directoryServerId, string? messageVersion)
	{
		if (self ["initialized"] is not true)
			throw Sdk.Error (11301, "SDK not initialized");
		if (string.IsNullOrEmpty (directoryServerId))
			throw Sdk.Error (11302, "Directory Server ID is not available ");
		var supported = (List<object?>) JavaVm.FindClass (ThreeDSStrings).GetField ("supportedMessageVersions.Ljava/util/List;")!;
		if (!supported.Contains (messageVersion))
			throw Sdk.Error (11303, "Invalid Message Version");
		return JavaVm.New (Transaction, "()V");
	}

	[JavaClass (Transaction)]
	static void DefineTransaction (JavaClass c) => c
		.Implements ("com/welderen/emvco/services/Transaction")
		.Constructor ("()V", (self, args) => { })
		.Method ("doChallenge.(Landroid/app/Activity;Lcom/welderen/emvco/parameters/ChallengeParameters;Lcom/welderen/emvco/services/ChallengeStatusReceiver;I)V", (self, args) => {
			Sdk.Require (args [0], 11411, " Null Current Activity \n");
			Sdk.Require (args [1], 11402, " Null Challenge Parameters \n");
			Sdk.Require (args [2], 11412, "Null Challenge Status Receiver \n");
			if ((int) args [3]! < 5)
				throw Sdk.Error (11401, "Invalid Timeout \n");
			return JavaVm.Call (args [2]!, "completed.(Lcom/welderen/emvco/events/CompletionEvent;)V", JavaVm.New ("com/welderen/emvco/events/CompletionEvent", "()V"));
		});

	[JavaClass ("com/welderen/emvco/services/ThreeDS2Service")]
	static void DefineThreeDS2Service (JavaClass c) => c.Interface ();

	[JavaClass ("com/welderen/emvco/services/Transaction")]
	static void DefineTransactionInterface (JavaClass c) => c.Interface ();

	[JavaClass ("com/welderen/emvco/services/ChallengeStatusReceiver")]
	static void DefineChallengeStatusReceiver (JavaClass c) => c.Interface ();

	[JavaClass ("com/welderen/emvco/parameters/ConfigParameters")]
	static void DefineConfigParameters (JavaClass c) => c.Constructor ("()V", (self, args) => { });

	[JavaClass ("com/welderen/emvco/parameters/ChallengeParameters")]
	static void DefineChallengeParameters (JavaClass c) => c.Constructor ("()V", (self, args) => { });

	[JavaClass ("com/welderen/emvco/events/CompletionEvent")]
	static void DefineCompletionEvent (JavaClass c) => c.Constructor ("()V", (self, args) => { });

	[JavaClass ("com/welderen/emvco/events/ProtocolErrorEvent")]
	static void DefineProtocolErrorEvent (JavaClass c) => c.Constructor ("()V", (self, args) => { });

	[JavaClass ("com/welderen/emvco/events/RuntimeErrorEvent")]
	static void DefineRuntimeErrorEvent (JavaClass c) => c.Constructor ("()V", (self, args) => { });

	[JavaClass ("com/welderen/emvco/utils/EMVCoError")]
	static void DefineEMVCoError (JavaClass c) => c
		.Constructor ("(ILjava/lang/String;)V", (self, args) => Sdk.Keep (self, args, "errorCode", "errorDescription"))
		.Method ("getErrorCode.()I", (self, args) => self ["errorCode"])
		.Method ("getErrorDescription.()Ljava/lang/String;", (self, args) => self ["errorDescription"]);
}
