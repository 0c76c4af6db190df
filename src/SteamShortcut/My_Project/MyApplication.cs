/*
 * Starts the program: Main hands the arguments to the application object's Run, which calls
 * OnCreateMainForm to make Form1 the main window and keeps it open until it closes.
 */
namespace SteamShortcut.My;

[global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "11.0.0.0")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
{
	[global::System.STAThread]
	[global::System.Diagnostics.DebuggerHidden]
	internal static void Main(string[] Args)
	{
		global::SteamShortcut.My.MyProject.Application.Run(Args);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	protected override void OnCreateMainForm()
	{
		MainForm = global::SteamShortcut.My.MyProject.Forms.Form1;
	}
}
