// Stand-in for the Visual Basic runtime's Microsoft.VisualBasic.MyServices namespace: only the members that SteamShortcut calls.
namespace Microsoft.VisualBasic.MyServices;

public class RegistryProxy
{
	public object GetValue(string keyName, string valueName, object defaultValue)
	{
		return global::Microsoft.Win32.Registry.GetValue(keyName, valueName, defaultValue);
	}
}
