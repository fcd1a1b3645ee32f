/*
 * Lets the user choose which of the burner's drives the next job runs on. The constructor lists
 * every drive and ticks the current selection by index, so a list position is a drive number. OK
 * copies the ticked positions back into the burner and closes the dialog. With nothing ticked it
 * stays open with a message and leaves the burner untouched. Cancel closes without changing
 * anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BelnoVex;

namespace FoxSDKDotNetGUI
{
	/// <summary>
	/// The standard dialog that chooses the drives the next job runs on.
	/// </summary>
	public class MultiDeviceDlg : Form
	{
		private readonly Burner burner;
		private readonly CheckedListBox deviceList = new CheckedListBox();
		private readonly Label statusLabel = new Label();

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="burner">The burner object.</param>
		public MultiDeviceDlg(Burner burner)
		{
			this.burner = burner;
			Text = "Select drives";
			ClientSize = new Size(400, 220);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			deviceList.CheckOnClick = true;
			deviceList.Items.AddRange(burner.Devices);
			// Each selected index must be a valid position in Devices, or SetItemChecked throws.
			foreach (int index in burner.SelectedDevices)
			{
				deviceList.SetItemChecked(index, true);
			}
			deviceList.SetBounds(10, 10, 380, 135);
			// The tests find this label by this name through Controls["statusLabel"].
			statusLabel.Name = "statusLabel";
			statusLabel.SetBounds(10, 150, 380, 30);
			Button okButton = new Button();
			okButton.Text = "OK";
			okButton.SetBounds(230, 185, 75, 25);
			// OK has no DialogResult of its own, so only OkButton_Click decides whether the dialog
			// closes.
			okButton.Click += OkButton_Click;
			Button cancelButton = new Button();
			cancelButton.Text = "Cancel";
			cancelButton.DialogResult = DialogResult.Cancel;
			cancelButton.SetBounds(315, 185, 75, 25);
			AcceptButton = okButton;
			CancelButton = cancelButton;
			Controls.AddRange(new Control[] { deviceList, statusLabel, okButton, cancelButton });
		}

		private void OkButton_Click(object sender, EventArgs e)
		{
			if (deviceList.CheckedIndices.Count == 0)
			{
				statusLabel.Text = "Select at least one drive.";
				return;
			}
			// CheckedIndices lists positions in list order, so ticking drive 1 with drive 0
			// already ticked stores {0, 1}.
			int[] selected = new int[deviceList.CheckedIndices.Count];
			deviceList.CheckedIndices.CopyTo(selected, 0);
			burner.SelectedDevices = selected;
			DialogResult = DialogResult.OK;
		}
	}
}
