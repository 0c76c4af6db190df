// Stand-in for the Visual Basic runtime's Microsoft.VisualBasic.CompilerServices namespace: only the members that SteamShortcut calls.
namespace Microsoft.VisualBasic.CompilerServices;

public sealed class DesignerGeneratedAttribute : global::System.Attribute
{
}

public sealed class StandardModuleAttribute : global::System.Attribute
{
}

public sealed class Conversions
{
	public static string ToString(object Value)
	{
		return global::System.Convert.ToString(Value);
	}
}

public sealed class Operators
{
	public static int CompareString(string Left, string Right, bool TextCompare)
	{
		// TextCompare is ordinal ignoring case here, whereas the Visual Basic runtime compares by
		// the current culture and also ignores width and kana type.
		return string.Compare(Left ?? "", Right ?? "", TextCompare ? global::System.StringComparison.OrdinalIgnoreCase : global::System.StringComparison.Ordinal);
	}
}

public sealed class NewLateBinding
{
	private static object InvokeMember(object Instance, string MemberName, global::System.Reflection.BindingFlags Flags, object[] Arguments)
	{
		return Instance.GetType().InvokeMember(MemberName, Flags | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, Instance, Arguments);
	}

	/// <summary>
	/// ArgumentNames, TypeArguments and CopyBack are ignored here, so named, generic and ByRef
	/// arguments get none of the runtime's late-binding handling.
	/// </summary>
	public static object LateGet(object Instance, global::System.Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, global::System.Type[] TypeArguments, bool[] CopyBack)
	{
		return InvokeMember(Instance, MemberName, global::System.Reflection.BindingFlags.InvokeMethod | global::System.Reflection.BindingFlags.GetProperty, Arguments);
	}

	public static void LateSet(object Instance, global::System.Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, global::System.Type[] TypeArguments)
	{
		InvokeMember(Instance, MemberName, global::System.Reflection.BindingFlags.SetProperty, Arguments);
	}

	public static object LateCall(object Instance, global::System.Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, global::System.Type[] TypeArguments, bool[] CopyBack, bool IgnoreReturn)
	{
		return InvokeMember(Instance, MemberName, global::System.Reflection.BindingFlags.InvokeMethod, Arguments);
	}
}

public sealed class ProjectData
{
	[global::System.ThreadStatic]
	private static global::System.Exception m_ProjectError;

	public static void SetProjectError(global::System.Exception ex)
	{
		m_ProjectError = ex;
	}

	public static void ClearProjectError()
	{
		m_ProjectError = null;
	}
}

public sealed class ObjectFlowControl
{
	public static void CheckForSyncLockOnValueType(object Expression)
	{
		if (Expression != null && Expression.GetType().IsValueType)
		{
			throw new global::System.ArgumentException("SyncLock cannot lock on a value type.");
		}
	}
}

public sealed class Utils
{
	public static string GetResourceString(string ResourceKey, params string[] Args)
	{
		string format = ResourceKey switch
		{
			"WinForms_RecursiveFormCreate" => "The form refers to itself while it is being created.",
			"WinForms_SeeInnerException" => "An error occurred creating the form: {0}",
			_ => ResourceKey,
		};
		return string.Format(format, Args);
	}
}
