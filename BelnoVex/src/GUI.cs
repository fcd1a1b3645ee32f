using System.Windows.Forms;
using System.Diagnostics;
using FoxSDKDotNetGUI;

namespace BelnoVex
{
	/// <summary>
	/// Stateless wrapper: every helper builds a fresh dialog per call and shows it modally, so
	/// calls block the caller until the dialog closes.
	/// </summary>
	public class GUI
	{		
		/// <summary>
		/// Show the standard BurnDlg.
		/// </summary>
		/// <param name="burner">The burner object.</param>
		/// <param name="isoImagePath">Full path to iso image file.</param>
		/// <returns>Dialog box result code as DialogResult.</returns>
		public static DialogResult ShowBurnDialog(Burner burner, string isoImagePath)
		{		
			BurnDlg dlg = new BurnDlg(burner, isoImagePath);
			DialogResult res = dlg.ShowDialog();
			// Runs only after ShowDialog returns, so callbacks stay attached for the whole modal
			// session whatever result the user picks.
			dlg.ResetCallbacks(); //neccessary so that the dialog object can expire safely
			dlg.Dispose();
			return res;						
		}
		/// <summary>
		/// Show the standard EraseDlg.
		/// </summary>
		/// <param name="burner">The burner object.</param>
		/// <returns>Dialog box result code as DialogResult.</returns>
		public static DialogResult ShowEraseDialog(Burner burner)
		{		
			EraseDlg dlg = new EraseDlg(burner);
			DialogResult res =  dlg.ShowDialog();
			dlg.ResetCallbacks(); //neccessary so that the dialog object can expire safely
			dlg.Dispose();
			return res;
		}

		/// <summary>
		/// Show the standard MultiDeviceDlg.
		/// </summary>
		/// <param name="burner">The burner object.</param>
		/// <returns>Dialog box result code as DialogResult.</returns>
		public static DialogResult ShowMultiDeviceDialog(Burner burner)
		{
			MultiDeviceDlg dlg = new MultiDeviceDlg(burner);
			// Unlike the burn and erase helpers, no ResetCallbacks call follows here.
			DialogResult res = dlg.ShowDialog();
			dlg.Dispose();
			return res;
		}
		/// <summary>
		/// Show the standard AboutDlg.
		/// </summary>		
		public static void ShowAboutDialog()
		{			
			AboutDlg dlg = new AboutDlg();
			dlg.ShowDialog();			
			dlg.Dispose();
		}

		/// <summary>
		/// Shortcut to Lorratras website.
		/// </summary>
		public static void GoToLorratrasSite()
		{
			// Hands the URL to the shell, so it opens in whatever program is registered for http
			// links.
			Process.Start("http://www.sdkvendor.example/");
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public GUI()
		{			
		}
	}	
}
