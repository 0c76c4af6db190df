/*
 * Tests the program under Mono, once through MyApplication.Main and otherwise by calling Form1's
 * Steam lookup and shortcut code directly. The static constructor sends Mono's registry and the
 * desktop to a fresh temp folder, and the shortcut is read back as the text lines that the
 * WshShell stub writes.
 */
namespace SteamShortcut.Tests;

public class SteamShortcutTests
{
	private const string SteamKey = "SOFTWARE\\Wow6432Node\\Valve\\Steam";

	/// <summary>
	/// A new GUID folder for each run, so the registry and desktop start empty; every test in the
	/// class shares it.
	/// </summary>
	private static readonly string Root = global::System.IO.Path.Combine(global::System.IO.Path.GetTempPath(), global::System.Guid.NewGuid().ToString());

	static SteamShortcutTests()
	{
		// Mono's registry store and the desktop go to new folders before the first registry call.
		global::System.Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", global::System.IO.Path.Combine(Root, "registry"));
		global::System.Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", global::System.IO.Path.Combine(Root, "Desktop"));
	}

	[global::Xunit.Fact]
	public void MainOpensTheWindow()
	{
		string title = null;
		global::System.EventHandler close = null;
		// Runs on the first Idle, once the window is up, and unhooks itself so it fires only once;
		// closing the main form ends Application.Run, so Main returns.
		close = (sender, e) =>
		{
			global::System.Windows.Forms.Application.Idle -= close;
			global::System.Windows.Forms.Form form = global::System.Windows.Forms.Application.OpenForms[0];
			title = form.Text;
			form.Close();
		};
		global::System.Windows.Forms.Application.Idle += close;
		global::SteamShortcut.My.MyApplication.Main(new string[0]);
		global::Xunit.Assert.Equal("Shortcut Test 1", title);
	}

	[global::Xunit.Fact]
	public void FoundSteamGetsTheShortcutOnTheDesktop()
	{
		string installPath = global::System.IO.Path.Combine(Root, "Steam");
		global::System.IO.Directory.CreateDirectory(installPath);
		global::System.IO.File.WriteAllText(installPath + "\\steam.exe", "");
		global::Microsoft.Win32.Registry.LocalMachine.CreateSubKey(SteamKey).SetValue("InstallPath", installPath);
		using global::SteamShortcut.Form1 form = new global::SteamShortcut.Form1();

		string steamPath = form.GetSteamPath();
		form.TestShortcut(steamPath);

		global::Xunit.Assert.Equal(installPath + "\\steam.exe", steamPath);
		string[] shortcut = global::System.IO.File.ReadAllLines(global::System.IO.Path.Combine(Root, "Desktop", "FS2020 Fast Startup (Steam).lnk"));
		global::Xunit.Assert.Contains("TargetPath=" + steamPath, shortcut);
		global::Xunit.Assert.Contains("Arguments=-applaunch 1250410 -FastLaunch", shortcut);
	}

	[global::Xunit.Fact]
	public void MissingSteamGivesNoPath()
	{
		using global::SteamShortcut.Form1 form = new global::SteamShortcut.Form1();
		// The false argument stops this from throwing when the key is absent, because an earlier
		// test may or may not have written it.
		global::Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(SteamKey, false);
		global::Xunit.Assert.Equal("", form.GetSteamPath());

		// A key whose InstallPath names a folder that was never created must also give an empty
		// path.
		global::Microsoft.Win32.Registry.LocalMachine.CreateSubKey(SteamKey).SetValue("InstallPath", global::System.IO.Path.Combine(Root, "NoSteam"));
		global::Xunit.Assert.Equal("", form.GetSteamPath());
	}
}
