// Stand-in for the .NET for Android runtime: the Java platform classes of the in-process Java VM
// (java.lang, java.util, the few android classes the bindings use, org.json).
using System.Text.Json.Nodes;
using Jvm;

[assembly: JavaLibrary]

namespace Jvm;

/// <summary>
/// In Android, Activity reaches Context through ContextThemeWrapper and ContextWrapper; this stub
/// extends Context directly.
/// </summary>
static class Platform {
	[JavaClass ("java/lang/Object")]
	static void Object (JavaClass c) => c
		.Constructor ("()V", (self, args) => { })
		.Native ("toString.()Ljava/lang/String;", (self, args) => $"{JavaVm.ClassOf (self!).Name.Replace ('/', '.')}@{self!.GetHashCode ():x}");

	[JavaClass ("java/lang/CharSequence")]
	static void CharSequence (JavaClass c) => c.Interface ();

	[JavaClass ("java/lang/String")]
	static void String (JavaClass c) => c
		.Implements ("java/lang/CharSequence")
		.Native ("toString.()Ljava/lang/String;", (self, args) => self);

	[JavaClass ("java/lang/Class")]
	static void Class (JavaClass c) { }

	[JavaClass ("java/lang/Enum")]
	static void Enum (JavaClass c) => c
		.Method ("toString.()Ljava/lang/String;", (self, args) => self ["name"]);

	[JavaClass ("[C")]
	static void CharArray (JavaClass c) { }

	[JavaClass ("java/io/Serializable")]
	static void Serializable (JavaClass c) => c.Interface ();

	[JavaClass ("java/util/List")]
	static void List (JavaClass c) => c.Interface ();

	[JavaClass ("java/util/ArrayList")]
	static void ArrayList (JavaClass c) => c.Implements ("java/util/List");

	[JavaClass ("android/content/Context")]
	static void Context (JavaClass c) { }

	[JavaClass ("android/app/Activity")]
	static void Activity (JavaClass c) => c
		.Extends ("android/content/Context")
		.Constructor ("()V", (self, args) => { });

	[JavaClass ("android/widget/TextView")]
	static void TextView (JavaClass c) { }

	[JavaClass ("android/widget/Button")]
	static void Button (JavaClass c) => c.Extends ("android/widget/TextView");

	/// <summary>
	/// put here copies a nested JSONObject or JSONArray at the time of the call, so later changes
	/// to it do not show in this object's toString, unlike org.json, which keeps a reference to the
	/// nested object.
	/// </summary>
	[JavaClass ("org/json/JSONObject")]
	static void JSONObject (JavaClass c) => c
		.Constructor ("()V", (self, args) => self ["json"] = new JsonObject ())
		.Method ("put.(Ljava/lang/String;Ljava/lang/Object;)Lorg/json/JSONObject;", (self, args) => {
			var json = (JsonObject) self ["json"]!;
			if (args [1] == null)
				json.Remove ((string) args [0]!);
			else
				json [(string) args [0]!] = ToJson (args [1]);
			return self;
		})
		.Method ("toString.()Ljava/lang/String;", (self, args) => ((JsonNode) self ["json"]!).ToJsonString ());

	[JavaClass ("org/json/JSONArray")]
	static void JSONArray (JavaClass c) => c
		.Constructor ("()V", (self, args) => self ["json"] = new JsonArray ())
		.Method ("put.(Ljava/lang/Object;)Lorg/json/JSONArray;", (self, args) => {
			((JsonArray) self ["json"]!).Add (ToJson (args [0]));
			return self;
		})
		.Method ("toString.()Ljava/lang/String;", (self, args) => ((JsonNode) self ["json"]!).ToJsonString ());

	static string? JavaString (object? value) => value == null ? "null" : (string?) JavaVm.Call (value, "toString.()Ljava/lang/String;");

	/// <summary>A Java value as JSON: JSON objects and arrays by value, other objects by their toString.</summary>
	static JsonNode? ToJson (object? value) => value switch {
		null => null,
		int i => JsonValue.Create (i),
		bool b => JsonValue.Create (b),
		JavaObject { Class.Name: "org/json/JSONObject" or "org/json/JSONArray" } o => ((JsonNode) o ["json"]!).DeepClone (),
		_ => JsonValue.Create (JavaString (value)),
	};
}
