// Stand-in for the SDK's Java library: com.welderen.alvator. Cardinal keeps what it is handed as the
// SDK's state; no authentication server is reached, and the service and receiver interfaces declare
// no callbacks, so none is made.
using Jvm;

namespace AlvatorSdk;

static class Alvator {
	const string Cardinal = "com/welderen/alvator/Cardinal";
	const string ThreeDSStrings = "com/welderen/shared/cs/utils/ThreeDSStrings";
	static readonly string[] State = ["context", "configuration", "jwt", "accountNumber", "initService", "processBinService", "transactionId", "payload", "currentActivity", "validateReceiver"];
	static JavaObject? instance;

	[JavaClass (Cardinal)]
	static void DefineCardinal (JavaClass c) => c
		.Constructor ("()V", (self, args) => self ["warnings"] = new List<object?> ())
		.Static ("getInstance.()Lcom/welderen/alvator/Cardinal;", args => instance ??= JavaVm.New (Cardinal, "()V"))
		.Method ("configure.(Landroid/content/Context;Lcom/welderen/alvator/models/CardinalConfigurationParameters;)V", (self, args) => Sdk.Keep (self, args, "context", "configuration"))
		.Method ("init.(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V", (self, args) => Sdk.Keep (self, args, "jwt", "initService"))
		.Method ("init.(Ljava/lang/String;Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V", (self, args) => Sdk.Keep (self, args, "jwt", "accountNumber", "initService"))
		.Method ("processBin.(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalProcessBinService;)V", (self, args) => Sdk.Keep (self, args, "accountNumber", "processBinService"))
		.Method ("cca_continue.(Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;Lcom/welderen/alvator/services/CardinalValidateReceiver;)V", (self, args) => Sdk.Keep (self, args, "transactionId", "payload", "currentActivity", "validateReceiver"))
		.Method ("cleanup.()V", (self, args) => Sdk.Keep (self, new object? [State.Length], State))
		.Method ("getSDKVersion.()Ljava/lang/String;", (self, args) => JavaVm.FindClass (ThreeDSStrings).GetField ("SDKVersion.Ljava/lang/String;"))
		.Method ("getWarnings.()Ljava/util/List;", (self, args) => self ["warnings"]);

	/// <summary>The configuration's parameters: name, JNI type and plain default.</summary>
	static readonly (string Name, string Type, Func<object?> Default) [] Parameters = [
		("ChallengeTimeout", "I", () => 5),
		("EnableDFSync", "Z", () => false),
		("EnableLogging", "Z", () => false),
		("EnableQuickAuth", "Z", () => false),
		("Environment", "Lcom/welderen/alvator/enums/CardinalEnvironment;", () => Constant ("com/welderen/alvator/enums/CardinalEnvironment", "STAGING")),
		("ProxyAddress", "Ljava/lang/String;", () => null),
		("RenderType", "Lorg/json/JSONArray;", () => null),
		("RequestTimeout", "I", () => 8000),
		("ThreeDSRequestorAppURL", "Ljava/lang/String;", () => null),
		("UICustomization", "Lcom/welderen/shared/userinterfaces/UiCustomization;", () => null),
		("UiType", "Lcom/welderen/alvator/enums/CardinalUiType;", () => Constant ("com/welderen/alvator/enums/CardinalUiType", "BOTH")),
	];

	[JavaClass ("com/welderen/alvator/models/CardinalConfigurationParameters")]
	static void DefineConfigurationParameters (JavaClass c)
	{
		c.Constructor ("()V", (self, args) => {
			foreach (var p in Parameters)
				self [p.Name] = p.Default ();
		});
		foreach (var p in Parameters)
			c.Property (p.Name, (p.Type == "Z" ? "is" : "get") + p.Name + ".()" + p.Type, "set" + p.Name + ".(" + p.Type + ")V");
		c.Method ("getJSON.()Lorg/json/JSONObject;", (self, args) => {
			var json = JavaVm.New ("org/json/JSONObject", "()V");
			foreach (var p in Parameters)
				if (p.Name != "UICustomization")
					JavaVm.Call (json, "put.(Ljava/lang/String;Ljava/lang/Object;)Lorg/json/JSONObject;", p.Name, self [p.Name]);
			return json;
		});
	}

	static object? Constant (string enumClass, string name) => JavaVm.FindClass (enumClass).GetField ($"{name}.L{enumClass};");

	[JavaClass ("com/welderen/alvator/enums/CardinalEnvironment")]
	static void DefineEnvironment (JavaClass c) => c.EnumConstants ("STAGING", "PRODUCTION");

	[JavaClass ("com/welderen/alvator/enums/CardinalUiType")]
	static void DefineUiType (JavaClass c) => c.EnumConstants ("NATIVE", "HTML", "BOTH");

	[JavaClass ("com/welderen/alvator/services/CardinalInitService")]
	static void DefineInitService (JavaClass c) => c.Interface ();

	[JavaClass ("com/welderen/alvator/services/CardinalProcessBinService")]
	static void DefineProcessBinService (JavaClass c) => c.Interface ();

	[JavaClass ("com/welderen/alvator/services/CardinalValidateReceiver")]
	static void DefineValidateReceiver (JavaClass c) => c.Interface ();
}
