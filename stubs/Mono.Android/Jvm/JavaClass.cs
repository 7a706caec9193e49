// Stand-in for the .NET for Android runtime: the Java-side classes and objects of the in-process Java VM.
namespace Jvm;

/// <summary>A Java method body: self is null for a static method.</summary>
public delegate object? JavaMethod (object? self, object?[] args);

/// <summary>Marks a static void (JavaClass) method that defines the named Java class when it is first looked up.</summary>
[AttributeUsage (AttributeTargets.Method)]
public sealed class JavaClassAttribute (string name) : Attribute {
	public string Name => name;
}

/// <summary>Marks an assembly whose Java classes are on the VM's class path, as a jar would be.</summary>
[AttributeUsage (AttributeTargets.Assembly)]
public sealed class JavaLibraryAttribute : Attribute {
}

/// <summary>One call the VM dispatched: the class the lookup started from, "name.signature", the receiver and the arguments.</summary>
public sealed record JavaCall (string Class, string Key, object? Self, object?[] Args);

/// <summary>An instance of a Java class; its fields are kept by name.</summary>
public class JavaObject (JavaClass javaClass) {
	readonly Dictionary<string, object?> fields = new ();

	public JavaClass Class => javaClass;

	public object? this [string field] {
		get => fields.GetValueOrDefault (field);
		set => fields [field] = value;
	}
}

public sealed class JavaClass {
	readonly List<JavaClass> interfaces = new ();
	readonly Dictionary<string, JavaMethod> methods = new ();
	readonly Dictionary<string, Action<JavaObject, object?[]>> constructors = new ();
	readonly Dictionary<string, object?> staticFields = new ();

	internal JavaClass (string name)
	{
		Name = name;
	}

	public string Name { get; }

	public JavaClass? Super { get; private set; }

	public JavaClass Extends (string name)
	{
		Super = JavaVm.FindClass (name);
		return this;
	}

	public JavaClass Implements (string name)
	{
		interfaces.Add (JavaVm.FindClass (name));
		return this;
	}

	public JavaClass Interface ()
	{
		Super = null;
		return this;
	}

	/// <summary>Makes this a Java enum: each constant a static field of this type, carrying its name.</summary>
	public JavaClass EnumConstants (params string[] names)
	{
		Extends ("java/lang/Enum");
		foreach (var name in names)
			Field ($"{name}.L{Name};", new JavaObject (this) { ["name"] = name });
		return this;
	}

	public JavaClass Constructor (string signature, Action<JavaObject, object?[]> body)
	{
		constructors [signature] = body;
		return this;
	}

	public JavaClass Method (string key, Func<JavaObject, object?[], object?> body) => Native (key, (self, args) => body ((JavaObject) self!, args));

	public JavaClass Static (string key, Func<object?[], object?> body) => Native (key, (_, args) => body (args));

	/// <summary>A method whose receiver is any Java-side value (a string, a list), not only a JavaObject.</summary>
	public JavaClass Native (string key, JavaMethod body)
	{
		methods [key] = body;
		return this;
	}

	/// <summary>A static field, keyed "NAME.descriptor" as the bindings read it.</summary>
	public JavaClass Field (string key, object? value)
	{
		staticFields [key] = value;
		return this;
	}

	public bool IsAssignableTo (JavaClass other) => this == other || (Super?.IsAssignableTo (other) ?? false) || interfaces.Exists (i => i.IsAssignableTo (other));

	internal JavaMethod FindMethod (string key)
	{
		for (var c = this; c != null; c = c.Super)
			if (c.methods.TryGetValue (key, out var m))
				return m;
		throw JavaVm.Throw ($"java.lang.NoSuchMethodError: {Name}.{key}");
	}

	internal Action<JavaObject, object?[]> FindConstructor (string signature) =>
		constructors.TryGetValue (signature, out var c) ? c : throw JavaVm.Throw ($"java.lang.NoSuchMethodError: {Name}.<init>{signature}");

	public object? GetField (string key) => FieldOwner (key).staticFields [key];

	public void SetField (string key, object? value) => FieldOwner (key).staticFields [key] = value;

	JavaClass FieldOwner (string key)
	{
		for (var c = this; c != null; c = c.Super)
			if (c.staticFields.ContainsKey (key))
				return c;
		throw JavaVm.Throw ($"java.lang.NoSuchFieldError: {Name}.{key}");
	}
}
