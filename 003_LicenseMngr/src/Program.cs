namespace LicenseMngr
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// Starts the license key manager: LicenseMngr.exe [language code] [install]
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static void Main(string[] iArgs)
		{
			Application.EnableVisualStyles();
			Application.Run(new FrmMain(iArgs.Length > 0 ? iArgs[0] : "EN", Array.IndexOf(iArgs, "install") >= 0));
		}
	}
}
