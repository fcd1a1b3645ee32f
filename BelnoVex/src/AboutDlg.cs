using System.Drawing;
using System.Windows.Forms;

namespace FoxSDKDotNetGUI
{
	/// <summary>
	/// The standard about box: the product name and the version of the BelnoVex assembly.
	/// </summary>
	public class AboutDlg : Form
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public AboutDlg()
		{
			Text = "About BelnoVex";
			ClientSize = new Size(300, 100);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Label label = new Label();
			label.Text = "BelnoVex\nVersion " + typeof(AboutDlg).Assembly.GetName().Version;
			label.SetBounds(10, 10, 280, 45);
			Button okButton = new Button();
			okButton.Text = "OK";
			okButton.DialogResult = DialogResult.OK;
			okButton.SetBounds(215, 65, 75, 25);
			AcceptButton = okButton;
			CancelButton = okButton;
			Controls.AddRange(new Control[] { label, okButton });
		}
	}
}
