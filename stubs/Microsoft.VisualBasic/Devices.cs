// Stand-in for the Visual Basic runtime's Microsoft.VisualBasic.Devices namespace: only the members that SteamShortcut calls.
namespace Microsoft.VisualBasic.Devices;

public class Computer
{
	public global::Microsoft.VisualBasic.MyServices.RegistryProxy Registry { get; } = new global::Microsoft.VisualBasic.MyServices.RegistryProxy();
}
