// Stand-in for the Visual Basic runtime's Microsoft.VisualBasic.ApplicationServices namespace: only the members that SteamShortcut calls.
namespace Microsoft.VisualBasic.ApplicationServices;

public class User
{
}

public class WindowsFormsApplicationBase
{
	public event global::System.EventHandler Shutdown;

	public bool SaveMySettingsOnExit { get; set; }

	protected global::System.Windows.Forms.Form MainForm { get; set; }

	protected virtual void OnCreateMainForm()
	{
	}

	/// <summary>
	/// Ignores commandLine here, unlike the real Run, which passes it to its Startup event.
	/// </summary>
	public void Run(string[] commandLine)
	{
		OnCreateMainForm();
		global::System.Windows.Forms.Application.Run(MainForm);
		Shutdown?.Invoke(this, global::System.EventArgs.Empty);
	}
}
