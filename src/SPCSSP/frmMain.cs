using System.Windows.Forms;

namespace SPCSSP{

	/// <summary>
	/// The main window that startup opens.
	/// </summary>
	public class frmMain : Form
	{
		public frmMain()
		{
			Text = "SPCSSP";
		}
	}
}
