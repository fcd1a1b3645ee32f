using System;
using System.IO;

namespace BelnoVex
{
	/// <summary>
	/// Reports how far a job has come.
	/// </summary>
	/// <param name="percent">Percent done, 0 to 100.</param>
	public delegate void ProgressHandler(int percent);

	/// <summary>
	/// Burns images to, and erases the discs in, the selected drives. A drive is addressed by a
	/// path; on this machine a plain file at that path stands in for the drive with its disc, and an
	/// empty or missing file is a blank disc.
	/// </summary>
	public class Burner
	{
		private const int SectorSize = 2048;

		/// <summary>
		/// Constructor; the first drive starts as the selected one.
		/// </summary>
		/// <param name="devices">The path of each drive.</param>
		public Burner(params string[] devices)
		{
			Devices = devices;
			SelectedDevices = devices.Length > 0 ? new int[] { 0 } : new int[0];
		}

		/// <summary>
		/// The drives; the index is the drive number.
		/// </summary>
		public string[] Devices { get; private set; }

		/// <summary>
		/// The numbers of the drives the next job runs on.
		/// </summary>
		public int[] SelectedDevices { get; set; }

		/// <summary>
		/// Raised with the percent done as a job goes on; the last call gives 100.
		/// </summary>
		public event ProgressHandler OnProgress;

		/// <summary>
		/// Writes an image to the disc in every selected drive, sector by sector. Returns when done.
		/// </summary>
		/// <param name="isoImagePath">Full path to iso image file.</param>
		public void BurnImage(string isoImagePath)
		{
			string[] drives = GetSelectedDrives();
			foreach (string drive in drives)
			{
				FileInfo disc = new FileInfo(drive);
				if (disc.Exists && disc.Length > 0)
				{
					throw new InvalidOperationException("The disc in " + drive + " is not blank.");
				}
			}
			using (FileStream image = File.OpenRead(isoImagePath))
			{
				FileStream[] discs = new FileStream[drives.Length];
				try
				{
					for (int i = 0; i < drives.Length; i++)
					{
						discs[i] = File.Create(drives[i]);
					}
					byte[] sector = new byte[SectorSize];
					long written = 0;
					int percent = 0;
					int read;
					while ((read = image.Read(sector, 0, SectorSize)) > 0)
					{
						foreach (FileStream disc in discs)
						{
							disc.Write(sector, 0, read);
						}
						written += read;
						int done = (int)(written * 100 / image.Length);
						if (done > percent)
						{
							percent = done;
							OnProgress?.Invoke(percent);
						}
					}
					if (percent < 100)
					{
						OnProgress?.Invoke(100);
					}
				}
				finally
				{
					foreach (FileStream disc in discs)
					{
						if (disc != null)
						{
							disc.Dispose();
						}
					}
				}
			}
		}

		/// <summary>
		/// Blanks the disc in every selected drive. Returns when done.
		/// </summary>
		public void Erase()
		{
			string[] drives = GetSelectedDrives();
			for (int i = 0; i < drives.Length; i++)
			{
				File.WriteAllBytes(drives[i], new byte[0]);
				OnProgress?.Invoke((i + 1) * 100 / drives.Length);
			}
		}

		/// <summary>
		/// The paths of the selected drives; refuses when none is selected.
		/// </summary>
		private string[] GetSelectedDrives()
		{
			if (SelectedDevices.Length == 0)
			{
				throw new InvalidOperationException("No drive is selected.");
			}
			return Array.ConvertAll(SelectedDevices, index => Devices[index]);
		}
	}
}
