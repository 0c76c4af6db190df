namespace SteamShortcut.My;

[global::Microsoft.VisualBasic.CompilerServices.StandardModule]
[global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "11.0.0.0")]
[global::Microsoft.VisualBasic.HideModuleName]
internal sealed class MyProject
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
	internal sealed class MyForms
	{
		[global::System.ThreadStatic]
		private static global::System.Collections.Hashtable m_FormBeingCreated;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::SteamShortcut.Form1 m_Form1;

		public global::SteamShortcut.Form1 Form1
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				m_Form1 = Create__Instance__(m_Form1);
				return m_Form1;
			}
			[global::System.Diagnostics.DebuggerHidden]
			set
			{
				if (value != m_Form1)
				{
					if (value != null)
					{
						throw new global::System.ArgumentException("Property can only be set to Nothing");
					}
					Dispose__Instance__(ref m_Form1);
				}
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
		{
			bool SetProjectError(global::System.Exception exception)
			{
				global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
				return true;
			}

			if (Instance == null || Instance.IsDisposed)
			{
				if (m_FormBeingCreated != null)
				{
					if (m_FormBeingCreated.ContainsKey(typeof(T)))
					{
						throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
					}
				}
				else
				{
					m_FormBeingCreated = new global::System.Collections.Hashtable();
				}
				m_FormBeingCreated.Add(typeof(T), null);
				try
				{
					return new T();
				}
				catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null)
				{
					throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message), ex.InnerException);
				}
				finally
				{
					m_FormBeingCreated.Remove(typeof(T));
				}
			}
			return Instance;
		}

		[global::System.Diagnostics.DebuggerHidden]
		private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form
		{
			instance.Dispose();
			instance = null;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public MyForms()
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override bool Equals(object o)
		{
			return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal new global::System.Type GetType()
		{
			return typeof(global::SteamShortcut.My.MyProject.MyForms);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ToString()
		{
			return base.ToString();
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
	internal sealed class MyWebServices
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		public override bool Equals(object o)
		{
			return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		internal new global::System.Type GetType()
		{
			return typeof(global::SteamShortcut.My.MyProject.MyWebServices);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		public override string ToString()
		{
			return base.ToString();
		}

		[global::System.Diagnostics.DebuggerHidden]
		private static T Create__Instance__<T>(T instance) where T : new()
		{
			if (instance == null)
			{
				return new T();
			}
			return instance;
		}

		[global::System.Diagnostics.DebuggerHidden]
		private void Dispose__Instance__<T>(ref T instance)
		{
			instance = default(T);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public MyWebServices()
		{
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.InteropServices.ComVisible(false)]
	internal sealed class ThreadSafeObjectProvider<T> where T : new()
	{
		[global::System.ThreadStatic]
		private static T m_ThreadStaticValue;

		internal T GetInstance
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				if (m_ThreadStaticValue == null)
				{
					m_ThreadStaticValue = global::System.Activator.CreateInstance<T>();
				}
				return m_ThreadStaticValue;
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ThreadSafeObjectProvider()
		{
		}
	}

	private static readonly ThreadSafeObjectProvider<global::SteamShortcut.My.MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<global::SteamShortcut.My.MyComputer>();

	private static readonly ThreadSafeObjectProvider<global::SteamShortcut.My.MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<global::SteamShortcut.My.MyApplication>();

	private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();

	private static ThreadSafeObjectProvider<global::SteamShortcut.My.MyProject.MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<global::SteamShortcut.My.MyProject.MyForms>();

	private static readonly ThreadSafeObjectProvider<global::SteamShortcut.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<global::SteamShortcut.My.MyProject.MyWebServices>();

	[global::System.ComponentModel.Design.HelpKeyword("My.Computer")]
	internal static global::SteamShortcut.My.MyComputer Computer
	{
		[global::System.Diagnostics.DebuggerHidden]
		get
		{
			return m_ComputerObjectProvider.GetInstance;
		}
	}

	[global::System.ComponentModel.Design.HelpKeyword("My.Application")]
	internal static global::SteamShortcut.My.MyApplication Application
	{
		[global::System.Diagnostics.DebuggerHidden]
		get
		{
			return m_AppObjectProvider.GetInstance;
		}
	}

	[global::System.ComponentModel.Design.HelpKeyword("My.User")]
	internal static global::Microsoft.VisualBasic.ApplicationServices.User User
	{
		[global::System.Diagnostics.DebuggerHidden]
		get
		{
			return m_UserObjectProvider.GetInstance;
		}
	}

	[global::System.ComponentModel.Design.HelpKeyword("My.Forms")]
	internal static global::SteamShortcut.My.MyProject.MyForms Forms
	{
		[global::System.Diagnostics.DebuggerHidden]
		get
		{
			return m_MyFormsObjectProvider.GetInstance;
		}
	}

	[global::System.ComponentModel.Design.HelpKeyword("My.WebServices")]
	internal static global::SteamShortcut.My.MyProject.MyWebServices WebServices
	{
		[global::System.Diagnostics.DebuggerHidden]
		get
		{
			return m_MyWebServicesObjectProvider.GetInstance;
		}
	}
}
