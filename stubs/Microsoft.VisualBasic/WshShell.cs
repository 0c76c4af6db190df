// Stand-in for the Windows Script Host's shell object ("WScript.Shell"), a COM server of Windows that Mono lacks:
// Interaction.CreateObject finds it by its ProgId. Only the members that SteamShortcut calls.
namespace IWshRuntimeLibrary;

[global::System.Runtime.InteropServices.ProgId("WScript.Shell")]
public class WshShell
{
	public string SpecialFolders(string name)
	{
		global::System.Environment.SpecialFolder folder = name == "Desktop" ? global::System.Environment.SpecialFolder.DesktopDirectory : (global::System.Environment.SpecialFolder)global::System.Enum.Parse(typeof(global::System.Environment.SpecialFolder), name);
		// Also creates the folder, whereas the real SpecialFolders only returns the path.
		return global::System.IO.Directory.CreateDirectory(global::System.Environment.GetFolderPath(folder)).FullName;
	}

	public WshShortcut CreateShortcut(string path)
	{
		return new WshShortcut(path.Replace('\\', global::System.IO.Path.DirectorySeparatorChar));
	}
}

public class WshShortcut
{
	private readonly string m_Path;

	public WshShortcut(string path)
	{
		m_Path = path;
	}

	public string TargetPath { get; set; }

	public int WindowStyle { get; set; }

	public string Description { get; set; }

	public string WorkingDirectory { get; set; }

	public string Arguments { get; set; }

	public void Save()
	{
		// Writes key=value text lines, not the binary link file that the real Save writes.
		global::System.IO.File.WriteAllLines(m_Path, new string[5] { "TargetPath=" + TargetPath, "WindowStyle=" + WindowStyle, "Description=" + Description, "WorkingDirectory=" + WorkingDirectory, "Arguments=" + Arguments });
	}
}
