using System.Windows.Forms;

namespace Consum
{
	/// <summary>
	/// The registration menu of the unregistered copy.
	/// </summary>
	public static class Demo
	{
		/// <summary>
		/// Shows AMenu while the copy is unregistered, hides it once registered.
		/// </summary>
		public static void Menu(ToolStripMenuItem AMenu)
		{
			AMenu.Visible = SharewareLib.Key.IsShareware();
		}
	}
}
