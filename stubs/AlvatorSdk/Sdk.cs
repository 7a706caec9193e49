// Stand-in for the SDK's Java library: what its stand-in classes share.
using Jvm;

[assembly: JavaLibrary]

namespace AlvatorSdk;

static class Sdk {
	/// <summary>A getter and a setter over one field of the object.</summary>
	public static JavaClass Property (this JavaClass c, string field, string getter, string setter) => c
		.Method (getter, (self, args) => self [field])
		.Method (setter, (self, args) => self [field] = args [0]);

	/// <summary>Keeps each argument in the field of the same position.</summary>
	public static object? Keep (JavaObject self, object?[] args, params string[] fields)
	{
		for (int i = 0; i < fields.Length; i++)
			self [fields [i]] = args [i];
		return null;
	}

	/// <summary>The Java exception of an EMVCo error: its code and description.</summary>
	public static Exception Error (int code, string description) => JavaVm.Throw ($"{code}: {description.Trim ()}");

	public static void Require (object? argument, int code, string description)
	{
		if (argument == null)
			throw Error (code, description);
	}
}
