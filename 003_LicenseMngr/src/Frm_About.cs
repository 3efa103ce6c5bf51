/*
 * Builds the About dialog in code: a label with the product name and assembly version, and one OK
 * button, in a fixed dialog.
 */
namespace LicenseMngr
{
	using System;
	using System.Drawing;
	using System.Globalization;
	using System.Threading;
	using System.Windows.Forms;

	/// <summary>
	/// The About box: the program's name and version, and a button that closes it.
	/// </summary>
	public class Frm_About : Form
	{
		public Frm_About(CultureInfo iCulture)
		{
			// Changes the UI culture of the whole calling thread, and it stays so after the form
			// closes.
			Thread.CurrentThread.CurrentUICulture = iCulture;
			var lblName = new Label
			{
				Text = Application.ProductName + Environment.NewLine + "Version " + typeof(Frm_About).Assembly.GetName().Version,
				Location = new Point(12, 12),
				Size = new Size(276, 40)
			};
			var btnOk = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(213, 60), Size = new Size(75, 25) };
			Controls.Add(lblName);
			Controls.Add(btnOk);
			// The same button answers Enter and Esc, so both close the dialog with
			// DialogResult.OK.
			AcceptButton = btnOk;
			CancelButton = btnOk;
			Text = "About " + Application.ProductName;
			ClientSize = new Size(300, 97);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
		}
	}
}
