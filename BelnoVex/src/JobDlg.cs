using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BelnoVex;

namespace FoxSDKDotNetGUI
{
	/// <summary>
	/// What BurnDlg and EraseDlg share: runs one burner job on a BackgroundWorker, shows its
	/// progress on a bar and its failure in the status label.
	/// </summary>
	public abstract class JobDlg : Form
	{
		private readonly Burner burner;
		private readonly Action job;
		private readonly ProgressBar progressBar = new ProgressBar();
		private readonly Label statusLabel = new Label();
		private readonly Button startButton = new Button();
		private readonly Button cancelButton = new Button();
		private readonly BackgroundWorker worker = new BackgroundWorker();

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="burner">The burner object.</param>
		/// <param name="title">The dialog's title, also the start button's text.</param>
		/// <param name="info">Lines shown above the selected drives.</param>
		/// <param name="job">The burner's job, run when the start button is clicked.</param>
		protected JobDlg(Burner burner, string title, string info, Action job)
		{
			this.burner = burner;
			this.job = job;
			Text = title;
			ClientSize = new Size(400, 170);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Label infoLabel = new Label();
			infoLabel.Text = info + "Drives: " + string.Join(", ", Array.ConvertAll(burner.SelectedDevices, index => burner.Devices[index]));
			infoLabel.SetBounds(10, 10, 380, 60);
			progressBar.SetBounds(10, 75, 380, 20);
			statusLabel.Name = "statusLabel";
			statusLabel.SetBounds(10, 100, 380, 30);
			startButton.Text = title;
			startButton.SetBounds(230, 135, 75, 25);
			startButton.Click += StartButton_Click;
			cancelButton.Text = "Cancel";
			cancelButton.DialogResult = DialogResult.Cancel;
			cancelButton.SetBounds(315, 135, 75, 25);
			AcceptButton = startButton;
			CancelButton = cancelButton;
			Controls.AddRange(new Control[] { infoLabel, progressBar, statusLabel, startButton, cancelButton });
			worker.WorkerReportsProgress = true;
			worker.DoWork += Worker_DoWork;
			worker.ProgressChanged += Worker_ProgressChanged;
			worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
			burner.OnProgress += Burner_OnProgress;
		}

		/// <summary>
		/// Takes the dialog's handler off the burner, so that the dialog object can expire safely.
		/// </summary>
		public void ResetCallbacks()
		{
			burner.OnProgress -= Burner_OnProgress;
		}

		private void StartButton_Click(object sender, EventArgs e)
		{
			startButton.Enabled = false;
			cancelButton.Enabled = false;
			statusLabel.Text = string.Empty;
			progressBar.Value = 0;
			worker.RunWorkerAsync();
		}

		private void Worker_DoWork(object sender, DoWorkEventArgs e)
		{
			job();
		}

		/// <summary>
		/// Raised on the worker's thread: hands the percent on to the dialog's thread.
		/// </summary>
		private void Burner_OnProgress(int percent)
		{
			worker.ReportProgress(percent);
		}

		private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			progressBar.Value = e.ProgressPercentage;
		}

		private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error == null)
			{
				DialogResult = DialogResult.OK;
				return;
			}
			statusLabel.Text = e.Error.Message;
			startButton.Enabled = true;
			cancelButton.Enabled = true;
		}
	}
}
