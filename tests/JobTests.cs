/*
 * Drives each dialog job through the GUI helper as a user would, then tests the Burner directly.
 * Each test gets its own temporary folder that holds the image and drive files, and the folder is
 * deleted afterwards. Use shows a modal dialog and drives it from Application.Idle: on each idle
 * tick it gives the topmost visible form to the next step. A WinForms timer closes every open form
 * after 20 seconds, so a hung dialog fails the test instead of blocking the run. Tests run one at
 * a time because they share Application.OpenForms and the Idle event.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BelnoVex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Each job through the GUI helper, its dialog used from Application.Idle as a user would; then
	/// the Burner's rules. The drives are plain files in a fresh folder (the stand-in device).
	/// </summary>
	public class JobTests : IDisposable
	{
		private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		/// <summary>
		/// The byte cast wraps, so the values cycle 0 to 255. At 5000 bytes a burn reads two full
		/// 2048-byte sectors and then 904 bytes, reporting 40, 81 and 100 percent.
		/// </summary>
		private readonly byte[] imageBytes = Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray();

		public JobTests()
		{
			Directory.CreateDirectory(folder);
		}

		public void Dispose()
		{
			Directory.Delete(folder, true);
		}

		/// <summary>
		/// The path of a file in the test's folder, written with the content when one is given.
		/// </summary>
		private string FileOf(string name, byte[] content = null)
		{
			string path = Path.Combine(folder, name);
			if (content != null)
			{
				File.WriteAllBytes(path, content);
			}
			return path;
		}

		/// <summary>
		/// Shows a dialog; on each idle tick the open dialog goes to the next step, until that step
		/// returns true. A dialog still open after 20 seconds is closed, and the test fails.
		/// </summary>
		private static DialogResult Use(Func<DialogResult> show, params Func<Form, bool>[] steps)
		{
			int next = 0;
			bool timedOut = false;
			EventHandler idle = (sender, e) =>
			{
				// The last visible open form is taken as the dialog on top.
				Form dlg = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Visible);
				// A step that returns false is tried again on a later idle tick, so it can wait
				// for the worker thread to finish.
				if (dlg != null && next < steps.Length && steps[next](dlg))
				{
					next++;
				}
			};
			DialogResult result;
			using (Timer timer = new Timer())
			{
				timer.Interval = 20000;
				timer.Tick += (sender, e) =>
				{
					timedOut = true;
					// This timer ticks on the UI thread, so it may close the forms; closing ends
					// ShowDialog, and show() then returns.
					Application.OpenForms.Cast<Form>().ToList().ForEach(form => form.Close());
				};
				timer.Start();
				Application.Idle += idle;
				try
				{
					result = show();
				}
				finally
				{
					// Unhooking here keeps this handler from driving the dialogs of later tests.
					Application.Idle -= idle;
				}
			}
			Assert.False(timedOut, "The dialog was still open after 20 seconds.");
			return result;
		}

		private static bool Click(IButtonControl button)
		{
			button.PerformClick();
			return true;
		}

		private static string Status(Form dlg)
		{
			// JobDlg and MultiDeviceDlg both name their status label "statusLabel".
			return dlg.Controls["statusLabel"].Text;
		}

		[Fact]
		public void Burn_WritesTheImageToEverySelectedDrive()
		{
			string image = FileOf("image.iso", imageBytes);
			// Both a missing file and an empty file count as blank discs.
			Burner burner = new Burner(FileOf("missing-disc"), FileOf("empty-disc", new byte[0]));
			burner.SelectedDevices = new int[] { 0, 1 };
			ProgressBar progressBar = null;

			DialogResult result = Use(() => GUI.ShowBurnDialog(burner, image), dlg =>
			{
				// The bar is kept so its final value can be checked after the dialog closes.
				progressBar = dlg.Controls.OfType<ProgressBar>().Single();
				return Click(dlg.AcceptButton);
			});

			Assert.Equal(DialogResult.OK, result);
			Assert.Equal(imageBytes, File.ReadAllBytes(burner.Devices[0]));
			Assert.Equal(imageBytes, File.ReadAllBytes(burner.Devices[1]));
			Assert.Equal(100, progressBar.Value);
		}

		[Fact]
		public void Burn_OfAMissingImage_KeepsTheDialogOpenWithTheMessage()
		{
			Burner burner = new Burner(FileOf("disc"));
			string shown = string.Empty;

			// The second step is retried until the worker's error appears in the status label, and
			// only then clicks Cancel.
			DialogResult result = Use(() => GUI.ShowBurnDialog(burner, FileOf("missing.iso")),
				dlg => Click(dlg.AcceptButton),
				dlg => (shown = Status(dlg)) != string.Empty && Click(dlg.CancelButton));

			Assert.Equal(DialogResult.Cancel, result);
			Assert.Contains("missing.iso", shown);
		}

		[Fact]
		public void Erase_BlanksTheSelectedDriveOnly()
		{
			Burner burner = new Burner(FileOf("disc0", imageBytes), FileOf("disc1", imageBytes));

			DialogResult result = Use(() => GUI.ShowEraseDialog(burner), dlg => Click(dlg.AcceptButton));

			Assert.Equal(DialogResult.OK, result);
			Assert.Equal(0, new FileInfo(burner.Devices[0]).Length);
			Assert.Equal(imageBytes, File.ReadAllBytes(burner.Devices[1]));
		}

		[Fact]
		public void MultiDevice_CheckingASecondDrive_SelectsBoth()
		{
			Burner burner = new Burner(FileOf("disc0"), FileOf("disc1"));

			DialogResult result = Use(() => GUI.ShowMultiDeviceDialog(burner), dlg =>
			{
				dlg.Controls.OfType<CheckedListBox>().Single().SetItemChecked(1, true);
				return Click(dlg.AcceptButton);
			});

			Assert.Equal(DialogResult.OK, result);
			Assert.Equal(new int[] { 0, 1 }, burner.SelectedDevices);
		}

		[Fact]
		public void MultiDevice_OkWithNoneChecked_StaysOpenAndKeepsTheSelection()
		{
			Burner burner = new Burner(FileOf("disc0"), FileOf("disc1"));
			string shown = string.Empty;

			DialogResult result = Use(() => GUI.ShowMultiDeviceDialog(burner), dlg =>
			{
				// Unticking the only selected drive leaves none ticked, so OK shows the message
				// and the dialog stays open for the Cancel click in the same step.
				dlg.Controls.OfType<CheckedListBox>().Single().SetItemChecked(0, false);
				Click(dlg.AcceptButton);
				shown = Status(dlg);
				return Click(dlg.CancelButton);
			});

			Assert.Equal(DialogResult.Cancel, result);
			Assert.Equal("Select at least one drive.", shown);
			Assert.Equal(new int[] { 0 }, burner.SelectedDevices);
		}

		[Fact]
		public void About_ShowsTheVersionAndClosesOnOk()
		{
			string version = typeof(GUI).Assembly.GetName().Version.ToString();
			bool shown = false;

			Use(() =>
			{
				GUI.ShowAboutDialog();
				// ShowAboutDialog returns no result, so this returns None, and the test does not
				// check it.
				return DialogResult.None;
			}, dlg =>
			{
				shown = dlg.Controls.OfType<Label>().Any(label => label.Text.Contains(version));
				return Click(dlg.AcceptButton);
			});

			Assert.True(shown);
		}

		[Fact]
		public void BurnImage_ToANonBlankDisc_IsRefusedBeforeAnythingIsWritten()
		{
			Burner burner = new Burner(FileOf("missing-disc"), FileOf("full-disc", imageBytes));
			burner.SelectedDevices = new int[] { 0, 1 };

			// Blankness is checked for every drive before any file is created, so the full second
			// disc stops the burn before the missing first disc is created.
			InvalidOperationException error = Assert.Throws<InvalidOperationException>(() => burner.BurnImage(FileOf("other.iso", new byte[] { 1, 2, 3 })));

			Assert.Contains(burner.Devices[1], error.Message);
			Assert.False(File.Exists(burner.Devices[0]));
			Assert.Equal(imageBytes, File.ReadAllBytes(burner.Devices[1]));
		}

		[Fact]
		public void Jobs_WithNoDriveSelected_AreRefused()
		{
			// With no drives, the constructor starts with an empty selection, and both jobs throw
			// at GetSelectedDrives.
			Burner burner = new Burner();

			Assert.Throws<InvalidOperationException>(() => burner.BurnImage(FileOf("image.iso", imageBytes)));
			Assert.Throws<InvalidOperationException>(() => burner.Erase());
		}
	}
}
