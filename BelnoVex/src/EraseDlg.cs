using BelnoVex;

namespace FoxSDKDotNetGUI
{
	/// <summary>
	/// The standard dialog that erases the discs in the selected drives.
	/// </summary>
	public class EraseDlg : JobDlg
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="burner">The burner object.</param>
		public EraseDlg(Burner burner)
			: base(burner, "Erase", string.Empty, burner.Erase)
		{
		}
	}
}
