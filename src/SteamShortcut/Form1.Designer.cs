using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SteamShortcut;

[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public class Form1 : global::System.Windows.Forms.Form
{
	private global::System.ComponentModel.IContainer components;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
	private global::System.Windows.Forms.Button _Button1;

	public Form1()
	{
		base.Load += Form1_Load;
		InitializeComponent();
	}

	private void Form1_Load(object sender, global::System.EventArgs e)
	{
	}

	public string GetSteamPath()
	{
		try
		{
			object value = SteamShortcut.My.MyProject.Computer.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Valve\\Steam", "InstallPath", "");
			if (Information.IsNothing(value))
			{
				return "";
			}
			if (global::System.IO.File.Exists(Conversions.ToString(value) + "\\steam.exe"))
			{
				return Conversions.ToString(value) + "\\steam.exe";
			}
			return "";
		}
		catch (global::System.Exception ex)
		{
			ProjectData.SetProjectError(ex);
			ProjectData.ClearProjectError();
			return "";
		}
	}

	public void TestShortcut(string strPath)
	{
		object shell = Interaction.CreateObject("WScript.Shell");
		object desktopFolder = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(shell, null, "SpecialFolders", new object[1] { "Desktop" }, null, null, null));
		object shortcut = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(shell, null, "CreateShortcut", new object[1] { Conversions.ToString(desktopFolder) + "\\FS2020 Fast Startup (Steam).lnk" }, null, null, null));
		NewLateBinding.LateSet(shortcut, null, "TargetPath", new object[1] { strPath }, null, null);
		NewLateBinding.LateSet(shortcut, null, "WindowStyle", new object[1] { 1 }, null, null);
		NewLateBinding.LateSet(shortcut, null, "Description", new object[1] { "FS2020 Fast Startup (Steam)" }, null, null);
		NewLateBinding.LateSet(shortcut, null, "WorkingDirectory", new object[1] { Conversions.ToString(desktopFolder) }, null, null);
		NewLateBinding.LateSet(shortcut, null, "Arguments", new object[1] { "-applaunch 1250410 -FastLaunch" }, null, null);
		NewLateBinding.LateCall(shortcut, null, "Save", new object[0], null, null, null, IgnoreReturn: true);
	}

	private void Button1_Click(object sender, global::System.EventArgs e)
	{
		string steamPath = GetSteamPath();
		if (Operators.CompareString(steamPath, "", TextCompare: false) != 0)
		{
			TestShortcut(steamPath);
			Interaction.MsgBox("Test your new shorcut");
		}
		else
		{
			Interaction.MsgBox("We could not create shortcut. Steam path not found.");
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	private void InitializeComponent()
	{
		Button1 = new global::System.Windows.Forms.Button();
		base.SuspendLayout();
		Button1.Location = new global::System.Drawing.Point(108, 91);
		Button1.Name = "Button1";
		Button1.Size = new global::System.Drawing.Size(287, 38);
		Button1.TabIndex = 0;
		Button1.Text = "Create FS2020 Steam FastLaunch";
		Button1.UseVisualStyleBackColor = true;
		base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new global::System.Drawing.Size(503, 241);
		base.Controls.Add(Button1);
		base.Name = "Form1";
		base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
		Text = "Shortcut Test 1";
		ResumeLayout(performLayout: false);
	}

	internal virtual global::System.Windows.Forms.Button Button1
	{
		get
		{
			return _Button1;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.EventHandler handler = Button1_Click;
			if (_Button1 != null)
			{
				_Button1.Click -= handler;
			}
			_Button1 = value;
			if (_Button1 != null)
			{
				_Button1.Click += handler;
			}
		}
	}
}
