/*
 * Turns on visual styles and runs the main form until it is closed.
 */
namespace _DynamicMagic
{
	internal static class Program
	{
		[System.STAThread]
		private static void Main()
		{
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.Run(new frmMain());
		}
	}
}
