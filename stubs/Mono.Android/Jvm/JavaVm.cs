// Stand-in for the .NET for Android runtime: the in-process Java VM behind JNIEnv and JniPeerMembers.
// It keeps the Java classes, the JNI references (one handle each), the managed peers and a record of
// the calls it dispatched. One VM per process, not thread-safe.
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Jvm;

public static class JavaVm {
	static readonly Dictionary<string, JavaClass> classes = new ();
	static Dictionary<string, MethodInfo>? classPath;
	static readonly Dictionary<IntPtr, object> references = new ();
	static readonly Dictionary<object, IJavaObject> peers = new (ReferenceEqualityComparer.Instance);
	static readonly List<string> methodIds = new ();
	static Dictionary<string, List<Type>>? boundTypes;
	static int boundTypesFrom;
	static long lastHandle;

	public static List<JavaCall> Calls { get; } = new ();

	/// <summary>Finds a class by JNI name, defining it from the class path on first use.</summary>
	public static JavaClass FindClass (string name)
	{
		if (classes.TryGetValue (name, out var c))
			return c;
		classPath ??= ReadClassPath ();
		if (!classPath.TryGetValue (name, out var define))
			throw Throw ($"java.lang.NoClassDefFoundError: {name}");
		c = DefineClass (name);
		define.Invoke (null, [c]);
		return c;
	}

	/// <summary>Defines a class, by default a subclass of java.lang.Object, for its definer to fill in.</summary>
	public static JavaClass DefineClass (string name)
	{
		var c = new JavaClass (name);
		classes [name] = c;
		if (name != "java/lang/Object")
			c.Extends ("java/lang/Object");
		return c;
	}

	public static JavaClass ClassOf (object value) => value switch {
		JavaObject o => o.Class,
		string => FindClass ("java/lang/String"),
		char[] => FindClass ("[C"),
		List<object?> => FindClass ("java/util/ArrayList"),
		JavaClass => FindClass ("java/lang/Class"),
		_ => throw Throw ($"java.lang.ClassCastException: {value.GetType ()} is no Java object"),
	};

	/// <summary>A Java exception, for Java-side code to throw; it reaches .NET callers as it is.</summary>
	public static Java.Lang.Throwable Throw (string message) => new (message);

	public static JavaObject New (string className, string signature, params object?[] args)
	{
		var c = FindClass (className);
		var o = new JavaObject (c);
		Construct (c, o, signature, args);
		return o;
	}

	/// <summary>A virtual call, as Java makes it: a managed override is reached through its connector.</summary>
	public static object? Call (object self, string key, params object?[] args) => Invoke (ClassOf (self), self, key, args);

	public static object? JavaObjectOf (IJavaObject? peer) => peer == null ? null : Deref (peer.Handle);

	public static IJavaObject? PeerOf (object javaObject) => peers.GetValueOrDefault (javaObject);

	internal static void Construct (JavaClass c, JavaObject self, string signature, object?[] args)
	{
		var constructor = c.FindConstructor (signature);
		Calls.Add (new JavaCall (c.Name, "<init>." + signature, self, args));
		constructor (self, args);
	}

	internal static object? Invoke (JavaClass from, object? self, string key, object?[] args)
	{
		var method = from.FindMethod (key);
		Calls.Add (new JavaCall (from.Name, key, self, args));
		return method (self, args);
	}

	internal static IntPtr NewRef (object? value)
	{
		if (value == null)
			return IntPtr.Zero;
		var handle = (IntPtr) (++lastHandle);
		references [handle] = value;
		return handle;
	}

	internal static object? Deref (IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		return references.TryGetValue (handle, out var value) ? value : throw Throw ($"JNI ERROR: invalid reference 0x{handle:x}");
	}

	internal static void DeleteRef (IntPtr handle) => references.Remove (handle);

	/// <summary>Deref, then drop the handle when the caller handed it over.</summary>
	internal static object? Take (IntPtr handle, JniHandleOwnership transfer)
	{
		var value = Deref (handle);
		if (transfer != JniHandleOwnership.DoNotTransfer)
			DeleteRef (handle);
		return value;
	}

	internal static void Bind (object javaObject, IJavaObject peer) => peers.TryAdd (javaObject, peer);

	internal static void Unbind (object javaObject, IJavaObject peer)
	{
		if (peers.GetValueOrDefault (javaObject) == peer)
			peers.Remove (javaObject);
	}

	internal static IntPtr MethodId (JavaClass c, string name, string signature)
	{
		var key = name + "." + signature;
		c.FindMethod (key);
		methodIds.Add (key);
		return methodIds.Count;
	}

	internal static string MethodKey (IntPtr methodId) => methodIds [(int) methodId - 1];

	/// <summary>The managed type that wraps a Java object of class c as T: the bound class nearest to c, else T's invoker.</summary>
	internal static Type WrapperType (JavaClass c, Type wanted)
	{
		var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
		if (boundTypes == null || boundTypesFrom != assemblies.Length) {
			boundTypes = FindBoundTypes (assemblies);
			boundTypesFrom = assemblies.Length;
		}
		for (var k = c; k != null; k = k.Super)
			if (boundTypes.TryGetValue (k.Name, out var types) && types.Find (wanted.IsAssignableFrom) is { } type)
				return type;
		if (wanted.IsInterface && wanted.Assembly.GetType (wanted.FullName + "Invoker") is { } invoker)
			return invoker;
		throw new InvalidCastException ($"Unable to convert instance of type '{c.Name}' to type '{wanted}'.");
	}

	/// <summary>
	/// The Java class made for a managed subclass or implementation: its super class is the bound one,
	/// its interfaces are its bound interfaces, and each bound member it overrides or implements is a
	/// Java method that calls the member's registered connector.
	/// </summary>
	internal static JavaClass ClassFor (Type type, JavaClass super)
	{
		var name = "mono/" + type.FullName!.Replace ('.', '/').Replace ('+', '_');
		if (classes.TryGetValue (name, out var c))
			return c;
		c = DefineClass (name).Extends (super.Name);
		foreach (var i in type.GetInterfaces ()) {
			if (i.GetCustomAttribute<RegisterAttribute> () is not { } bound)
				continue;
			c.Implements (bound.Name);
			foreach (var m in type.GetInterfaceMap (i).InterfaceMethods)
				if (m.GetCustomAttribute<RegisterAttribute> () is { Connector: { Length: > 0 } } r)
					c.Native (r.Name + "." + r.Signature, Connector (i, r));
		}
		foreach (var m in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
			var declared = m.GetBaseDefinition ();
			if (declared != m && !IsBound (m.DeclaringType!) && declared.GetCustomAttribute<RegisterAttribute> () is { Connector: { Length: > 0 } } r)
				c.Native (r.Name + "." + r.Signature, Connector (declared.DeclaringType!, r));
		}
		return c;
	}

	static bool IsBound (Type type) => type.IsDefined (typeof (RegisterAttribute), false);

	static JavaMethod Connector (Type declaring, RegisterAttribute register)
	{
		var parts = register.Connector!.Split (':', 2);
		var owner = parts.Length > 1 ? Type.GetType (parts [1].Trim (), true)! : declaring;
		var getHandler = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
			?? throw new MissingMethodException (owner.FullName, parts [0]);
		var (parameters, returns) = Signature (register.Signature!);
		return (self, args) => {
			var handles = new List<IntPtr> ();
			IntPtr Ref (object? value)
			{
				var handle = NewRef (value);
				handles.Add (handle);
				return handle;
			}
			var native = new object? [args.Length + 2];
			native [0] = IntPtr.Zero;
			native [1] = Ref (self);
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = parameters [i] == 'L' ? Ref (args [i]) : args [i];
			try {
				var result = ((Delegate) getHandler.Invoke (null, null)!).DynamicInvoke (native);
				return returns == 'L' ? Take ((IntPtr) result!, JniHandleOwnership.TransferLocalRef) : result;
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException!);
				throw;
			} finally {
				handles.ForEach (DeleteRef);
			}
		};
	}

	/// <summary>The kinds of a JNI signature's parameters and result: 'I', 'Z', 'V', or 'L' for any reference.</summary>
	internal static (List<char> Parameters, char Returns) Signature (string keyOrSignature)
	{
		var s = keyOrSignature [keyOrSignature.IndexOf ('(')..];
		int i = 1;
		char Next ()
		{
			var first = s [i];
			while (s [i] == '[')
				i++;
			i = s [i] == 'L' ? s.IndexOf (';', i) + 1 : i + 1;
			return first is '[' or 'L' ? 'L' : first;
		}
		var parameters = new List<char> ();
		while (s [i] != ')')
			parameters.Add (Next ());
		i++;
		return (parameters, Next ());
	}

	internal static unsafe object?[] ReadArgs (string keyOrSignature, JniArgumentValue* args)
	{
		var kinds = Signature (keyOrSignature).Parameters;
		var values = new object? [kinds.Count];
		for (int i = 0; i < values.Length; i++)
			values [i] = kinds [i] switch {
				'I' => args [i].i,
				'Z' => args [i].z,
				_ => Deref (args [i].l),
			};
		return values;
	}

	static Dictionary<string, List<Type>> FindBoundTypes (Assembly[] assemblies)
	{
		var found = new Dictionary<string, List<Type>> ();
		foreach (var a in assemblies) {
			if (a != typeof (JavaVm).Assembly && !Array.Exists (a.GetReferencedAssemblies (), r => r.Name == "Mono.Android"))
				continue;
			foreach (var t in a.GetTypes ())
				if (!t.IsAbstract && typeof (Java.Lang.Object).IsAssignableFrom (t) && t.GetCustomAttribute<RegisterAttribute> (false) is { } r) {
					if (!found.TryGetValue (r.Name, out var list))
						found [r.Name] = list = new ();
					list.Add (t);
				}
		}
		return found;
	}

	/// <summary>The class path: the app's assemblies marked [JavaLibrary], like the jars an app ships.</summary>
	static Dictionary<string, MethodInfo> ReadClassPath ()
	{
		foreach (var path in Directory.GetFiles (AppContext.BaseDirectory, "*.dll"))
			if (ReferencesRuntime (path))
				Assembly.Load (AssemblyName.GetAssemblyName (path));
		var found = new Dictionary<string, MethodInfo> ();
		foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
			if (a.IsDefined (typeof (JavaLibraryAttribute)))
				foreach (var t in a.GetTypes ())
					foreach (var m in t.GetMethods (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
						if (m.GetCustomAttribute<JavaClassAttribute> () is { } jc)
							found [jc.Name] = m;
		return found;
	}

	static bool ReferencesRuntime (string path)
	{
		using var pe = new PEReader (File.OpenRead (path));
		if (!pe.HasMetadata)
			return false;
		var md = pe.GetMetadataReader ();
		foreach (var r in md.AssemblyReferences)
			if (md.GetString (md.GetAssemblyReference (r).Name) == "Mono.Android")
				return true;
		return false;
	}
}
