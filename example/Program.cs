using System;
using System.ComponentModel;
using BelnoVex;

namespace Example
{
	/// <summary>
	/// Does what an application of the library does: a Burner on the drives given, then the
	/// standard dialogs in turn.
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("Usage: Example IMAGE DRIVE...");
				return 2;
			}
			string[] drives = new string[args.Length - 1];
			Array.Copy(args, 1, drives, 0, drives.Length);
			Burner burner = new Burner(drives);
			Console.WriteLine("MultiDevice: " + GUI.ShowMultiDeviceDialog(burner));
			Console.WriteLine("Erase: " + GUI.ShowEraseDialog(burner));
			Console.WriteLine("Burn: " + GUI.ShowBurnDialog(burner, args[0]));
			GUI.ShowAboutDialog();
			Console.WriteLine("About: closed");
			try
			{
				GUI.GoToLorratrasSite();
			}
			catch (Win32Exception e)
			{
				Console.WriteLine("Site: no browser could be started: " + e.Message);
			}
			return 0;
		}
	}
}
