using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;
using SHDocVw;
using BandObjectLib;
using Microsoft.Win32;
using System.Windows.Forms;
   
namespace ValleTix
{
	/// <summary>
	/// Summary description for ComInstaller.
	/// </summary>
	[RunInstaller(true)]
	public class ComInstaller : Installer
	{
		public ComInstaller() {
}
		[DllImport("user32.dll", EntryPoint = "FindWindowA")]
		static extern int FindWindow(string lpClassName, string lpWindowName);
		int WM_CLOSE = 0x0010;
		int WM_DESTROY = 0x0002;
		int WM_NCDESTROY = 0x0082;
		int WM_QUIT = 0x0012;
		[DllImport("user32.dll", EntryPoint = "PostMessageA")]
		static extern int PostMessage(int hwnd, int wMsg, int wParam, int lParam);
		public override void Install(IDictionary stateSaver)
		{
		
			Committing += new InstallEventHandler(ComInstaller_Committing);
			AfterRollback +=new InstallEventHandler(ComInstaller_AfterRollback);
			AfterInstall +=new InstallEventHandler(ComInstaller_AfterInstall);
			BeforeInstall +=new InstallEventHandler(ComInstaller_BeforeInstall);

			base.Install(stateSaver);
			RegistrationServices regas = new RegistrationServices();
			// SetCodeBase records the DLL's file location, so COM can load it from the install
			// folder instead of the GAC. A failed registration throws, which stops the install.
			if(!regas.RegisterAssembly(GetType().Assembly, AssemblyRegistrationFlags.SetCodeBase))
				throw new InstallException("Failed To Register for COM");
			
			// The data file sits beside the installed assembly. For example, an assemblypath of
			// C:\App\ValleTix.dll gives C:\App\ZalviviaBardata.bin.
			string path=Path.GetDirectoryName(Context.Parameters["assemblypath"])+@"\ZalviviaBardata.bin";
			Configureit(path,"6");
			// Browser windows are closed after registration.
			CloseApplication("IEFrame");
			
			

		}
		public override void Uninstall(IDictionary savedState) 
		{
			base.Uninstall(savedState); 
			RegistrationServices regas = new RegistrationServices();
			// Unregistering after the base uninstall removes the COM entries that Install added.
			if(!regas.UnregisterAssembly(GetType().Assembly))
				throw new InstallException("Failed To Unregister for COM");
		}

		public void ComInstaller_BeforeInstall(object sender,InstallEventArgs e)
		{
			CloseApplication("IEFrame");

		}
		public void ComInstaller_Committing(object sender,InstallEventArgs e)
		{

		}
		public void ComInstaller_AfterInstall(object sender,InstallEventArgs e)
		{
		}
		public void ComInstaller_AfterRollback(object sender,InstallEventArgs e)
		{
		}
		private void CloseApplication(string sClassName)
		{
			int winHandle = FindWindow(sClassName, null);
			// The loop runs until no window of this class is found, for at most 50 rounds of
			// 100 ms; a window still open after that is left to the forced end below.
			int tries=0;
			while (winHandle!= 0 && tries++ < 50)
			{
				winHandle = FindWindow(sClassName, null);
                                if (winHandle > 0 ) 
				{
					PostMessage(winHandle, WM_CLOSE, 0, 0);
					PostMessage(winHandle, WM_DESTROY, 0, 0);
                  			PostMessage(winHandle, WM_NCDESTROY, 0, 0);
                       			PostMessage(winHandle, WM_QUIT, 0, 0);
				}
				System.Threading.Thread.Sleep(100);
				
			}
			// Any iexplore process still running after the window loop is ended by force.
			Process []allprocess=Process.GetProcessesByName("iexplore");
			foreach (Process no in allprocess)
			{
				// A process that has already exited, or that may not be ended, is skipped.
				try
				{
					no.Kill();
					no.CloseMainWindow();
				}
				catch {}
			}


		}
		private  void Configureit(string path,string ver)
		{
		
		// Any error from the dialog is swallowed, so a settings failure does not stop the install.
		try{
		   config dialog=new config();
		   dialog.arabicBox1.Visible=true;
		   dialog.path=path;
		   dialog.ver=ver;
		   dialog.ShowDialog();
		  }
		catch {}
		}
	}
}
