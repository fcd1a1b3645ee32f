using BelnoVex;

namespace FoxSDKDotNetGUI
{
	/// <summary>
	/// The standard dialog that burns an iso image to the selected drives.
	/// </summary>
	public class BurnDlg : JobDlg
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="burner">The burner object.</param>
		/// <param name="isoImagePath">Full path to iso image file.</param>
		public BurnDlg(Burner burner, string isoImagePath)
			: base(burner, "Burn", "Image: " + isoImagePath + "\n", () => burner.BurnImage(isoImagePath))
		{
		}
	}
}
