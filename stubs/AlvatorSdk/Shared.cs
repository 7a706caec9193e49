// Stand-in for the SDK's Java library: com.welderen.shared (its strings, UI customization, UI
// elements and models). Values are this stand-in's own plain data, but for those the bindings'
// constants give.
using Jvm;

namespace AlvatorSdk;

static class Shared {
	static readonly string[] ViewConstructors = [
		"(Landroid/content/Context;)V",
		"(Landroid/content/Context;Landroid/util/AttributeSet;)V",
		"(Landroid/content/Context;Landroid/util/AttributeSet;I)V",
		"(Landroid/content/Context;Landroid/util/AttributeSet;II)V",
	];

	[JavaClass ("com/welderen/shared/cs/utils/ThreeDSStrings")]
	static void DefineThreeDSStrings (JavaClass c) => c
		.Constructor ("()V", (self, args) => { })
		.Field ("CHALLENGE_CANCEL_CHAR.[C", "01".ToCharArray ())
		.Field ("CHALLENGE_CANCEL_ERROR.[C", "cancel error".ToCharArray ())
		.Field ("DEFAULT_CHALLENGE_NO_ENTRY_VALUE.[C", "".ToCharArray ())
		.Field ("DEFAULT_CHAR_VALUE.[C", " ".ToCharArray ())
		.Field ("WHITE_LIST_SELECTED_VALUE.[C", "Y".ToCharArray ())
		.Field ("WHITE_LIST_NOT_SELECTED_VALUE.[C", "N".ToCharArray ())
		.Field ("DEFAULT_VALUE_MESSAGE_EXTENSIONS.Ljava/util/List;", new List<object?> ())
		.Field ("supportedMessageVersions.Ljava/util/List;", new List<object?> { "2.1.0", "2.2.0" })
		.Field ("IS_EXTERNAL_BUILD.Z", false)
		.Field ("SDKReferenceNumber.Ljava/lang/String;", "STAND-IN")
		.Field ("SDKVersion.Ljava/lang/String;", "1.0.0");

	[JavaClass ("com/welderen/shared/cs/userinterfaces/ChallengeUtils")]
	static void DefineChallengeUtils (JavaClass c) => c
		.Constructor ("()V", (self, args) => { })
		.Static ("a.()V", args => null);

	[JavaClass ("com/welderen/shared/cs/userinterfaces/uielements/CCAButton")]
	static void DefineCCAButton (JavaClass c) => View (c.Extends ("android/widget/Button"))
		.Method ("setCCAVisibility.(I)V", (self, args) => self ["visibility"] = args [0]);

	[JavaClass ("com/welderen/shared/cs/userinterfaces/uielements/CCAEditText")]
	static void DefineCCAEditText (JavaClass c) => View (c.Extends ("android/widget/TextView"))
		.Method ("setCCAFocusableInTouchMode.(Z)V", (self, args) => self ["focusableInTouchMode"] = args [0]);

	static JavaClass View (JavaClass c)
	{
		foreach (var signature in ViewConstructors)
			c.Constructor (signature, (self, args) => self ["context"] = args [0]);
		return c.Property ("text", "getCCAText.()Ljava/lang/CharSequence;", "setCCAText.(Ljava/lang/CharSequence;)V");
	}

	[JavaClass ("com/welderen/shared/userinterfaces/UiCustomization")]
	static void DefineUiCustomization (JavaClass c) => c
		.Implements ("java/io/Serializable")
		.Field ("ButtonType.Lcom/welderen/shared/models/enums/ButtonType;", null)
		.Constructor ("()V", (self, args) => self ["buttons"] = new Dictionary<string, object?> ())
		.Property ("label", "getLabelCustomization.()Lcom/welderen/shared/userinterfaces/LabelCustomization;", "setLabelCustomization.(Lcom/welderen/shared/userinterfaces/LabelCustomization;)V")
		.Property ("textBox", "getTextBoxCustomization.()Lcom/welderen/shared/userinterfaces/TextBoxCustomization;", "setTextBoxCustomization.(Lcom/welderen/shared/userinterfaces/TextBoxCustomization;)V")
		.Property ("toolbar", "getToolbarCustomization.()Lcom/welderen/shared/userinterfaces/ToolbarCustomization;", "setToolbarCustomization.(Lcom/welderen/shared/userinterfaces/ToolbarCustomization;)V")
		.Method ("getButtonCustomization.(Lcom/welderen/shared/models/enums/ButtonType;)Lcom/welderen/shared/userinterfaces/ButtonCustomization;", (self, args) => Buttons (self).GetValueOrDefault (ButtonName (args [0])))
		.Method ("getButtonCustomization.(Ljava/lang/String;)Lcom/welderen/shared/userinterfaces/ButtonCustomization;", (self, args) => Buttons (self).GetValueOrDefault ((string) args [0]!))
		.Method ("setButtonCustomization.(Lcom/welderen/shared/userinterfaces/ButtonCustomization;Lcom/welderen/shared/models/enums/ButtonType;)V", (self, args) => Buttons (self) [ButtonName (args [1])] = args [0])
		.Method ("setButtonCustomization.(Lcom/welderen/shared/userinterfaces/ButtonCustomization;Ljava/lang/String;)V", (self, args) => Buttons (self) [(string) args [1]!] = args [0]);

	/// <summary>Button customizations are kept by button-type name, whichever overload set them.</summary>
	static Dictionary<string, object?> Buttons (JavaObject self) => (Dictionary<string, object?>) self ["buttons"]!;

	static string ButtonName (object? buttonType) => (string) ((JavaObject) buttonType!) ["name"]!;

	[JavaClass ("com/welderen/shared/userinterfaces/ButtonCustomization")]
	static void DefineButtonCustomization (JavaClass c) => c.Constructor ("()V", (self, args) => { });

	[JavaClass ("com/welderen/shared/userinterfaces/LabelCustomization")]
	static void DefineLabelCustomization (JavaClass c) => c.Constructor ("()V", (self, args) => { });

	[JavaClass ("com/welderen/shared/userinterfaces/TextBoxCustomization")]
	static void DefineTextBoxCustomization (JavaClass c) => c.Constructor ("()V", (self, args) => { });

	[JavaClass ("com/welderen/shared/userinterfaces/ToolbarCustomization")]
	static void DefineToolbarCustomization (JavaClass c) => c.Constructor ("()V", (self, args) => { });

	[JavaClass ("com/welderen/shared/models/enums/ButtonType")]
	static void DefineButtonType (JavaClass c) => c.EnumConstants ("VERIFY", "CONTINUE", "NEXT", "CANCEL", "RESEND");

	[JavaClass ("com/welderen/shared/models/Warning")]
	static void DefineWarning (JavaClass c) => c.Constructor ("()V", (self, args) => { });
}
