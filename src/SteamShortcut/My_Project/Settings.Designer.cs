namespace SteamShortcut.My;

[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
{
	private static bool addedHandler;

	private static object addedHandlerLockObject = global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(new object());

	private static MySettings defaultInstance = (MySettings)global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings());

	public static MySettings Default
	{
		get
		{
			if (!addedHandler)
			{
				object obj = addedHandlerLockObject;
				global::Microsoft.VisualBasic.CompilerServices.ObjectFlowControl.CheckForSyncLockOnValueType(obj);
				bool lockTaken = false;
				try
				{
					global::System.Threading.Monitor.Enter(obj, ref lockTaken);
					if (!addedHandler)
					{
						global::SteamShortcut.My.MyProject.Application.Shutdown += AutoSaveSettings;
						addedHandler = true;
					}
				}
				finally
				{
					if (lockTaken)
					{
						global::System.Threading.Monitor.Exit(obj);
					}
				}
			}
			return defaultInstance;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	private static void AutoSaveSettings(object sender, global::System.EventArgs e)
	{
		if (global::SteamShortcut.My.MyProject.Application.SaveMySettingsOnExit)
		{
			MySettingsProperty.Settings.Save();
		}
	}
}

[global::Microsoft.VisualBasic.CompilerServices.StandardModule]
[global::Microsoft.VisualBasic.HideModuleName]
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Runtime.CompilerServices.CompilerGenerated]
internal sealed class MySettingsProperty
{
	[global::System.ComponentModel.Design.HelpKeyword("My.Settings")]
	internal static global::SteamShortcut.My.MySettings Settings
	{
		get
		{
			return global::SteamShortcut.My.MySettings.Default;
		}
	}
}
