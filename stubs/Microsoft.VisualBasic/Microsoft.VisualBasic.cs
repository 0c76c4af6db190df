// Stand-in for the Visual Basic runtime's Microsoft.VisualBasic namespace: only the members that SteamShortcut calls.
namespace Microsoft.VisualBasic;

public sealed class HideModuleNameAttribute : global::System.Attribute
{
}

public sealed class MyGroupCollectionAttribute : global::System.Attribute
{
	public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
	{
	}
}

public sealed class Information
{
	public static bool IsNothing(object Expression)
	{
		return Expression == null;
	}
}

public sealed class Interaction
{
	public static void MsgBox(object Prompt)
	{
		global::System.Windows.Forms.MessageBox.Show(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Prompt));
	}

	public static object CreateObject(string ProgId)
	{
		// Looks only for a class in this assembly that carries the ProgId, whereas the runtime
		// creates the COM class registered under that ProgId.
		foreach (global::System.Type type in typeof(Interaction).Assembly.GetTypes())
		{
			if (global::System.Attribute.GetCustomAttribute(type, typeof(global::System.Runtime.InteropServices.ProgIdAttribute)) is global::System.Runtime.InteropServices.ProgIdAttribute attribute && global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(attribute.Value, ProgId, TextCompare: true) == 0)
			{
				return global::System.Activator.CreateInstance(type);
			}
		}
		throw new global::System.Exception("Cannot create ActiveX component.");
	}
}
