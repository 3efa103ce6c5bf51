namespace LicenseMngr
{
	using System;
	using System.Collections.Generic;
	using System.Configuration;
	using System.Drawing;
	using System.Globalization;
	using System.IO;
	using System.Threading;
	using System.Windows.Forms;
	using Microsoft.Win32;
	using Properties;
	using SKFCM;

	/// <summary>
	/// The FrmMain
	/// </summary>
	public class FrmMain : Form
	{
		/// <summary>
		/// ProductInfo holds the display text per product code and the id passed to the comment
		/// calls.
		/// </summary>
		private struct ProductInfo
		{
			public string ProductName;
			public string Description;
			public int ProductId;
		};

		private CMLicenseKey mKey;
		private readonly bool mInstall;
		private const string LicenseFilePathKey = "LicenseFilePath";
		private const string HelpFileNamePrefixKey = "HelpFileNamePrefix";
		private const string DefaultHelpFileNamePrefix = "License_Key_Manager";
		/// <summary>
		/// This registry value is written under HKEY_LOCAL_MACHINE together with the configuration
		/// setting.
		/// </summary>
		private const string RegLicenseFileRoot = "Software\\CALNORA RS\\Common";
		private const string RegLicenseFileName = "LicenseFile";
		private const int RColProduct = 0;
		private const int RColSerial = 6;
		private const int RColComment = 7;
		private const int RColSpecialBits = 8;
		/// <summary>
		/// A license count reported as this value is shown as unlimited.
		/// </summary>
		private const int MaxLicenses = 999;
		private readonly Dictionary<string, ProductInfo> mProducts = new Dictionary<string, ProductInfo>();

		#region Constructors and Initialization

		/// <summary>
		/// Initializes a new instance of the <see cref="FrmMain" /> class.
		/// </summary>
		public FrmMain(string iLanguage, bool iInstall)
		{
			mInstall = iInstall;
			// The UI culture must be set before InitializeProductInfo and InitializeComponent run.
			// Both read localized resources and take the strings of the current UI culture.
			SetLanguage(iLanguage);

			InitializeProductInfo();
			// InitializeApplication and ConfigureForInstall touch controls, so they must run after
			// InitializeComponent has created them.
			InitializeComponent();
			InitializeApplication();

			ConfigureForInstall();

			//initialize Key text box
			Tbx_Key.Text = Resources.sLicenseKeyText;
			ActiveControl = Tbx_Key;
		}

		#endregion Constructors and Initialization

		/// <summary>
		/// Initializes the application.
		/// </summary>
		private void InitializeApplication()
		{
			//reads keys from file
			CMLicenseKey.Failures ret = ReadLicenseKeyFile(GetLicensePath(false));
			switch (ret)
			{
				case CMLicenseKey.Failures.No_File:
					// A missing file is reported only outside install mode. For any other result
					// the list is shown.
					if (!mInstall) MessagesAdd(Resources.sInit_Msg3);
					break;

				default:
					ShowLicenseKeys();
					break;
			}
		}

		/// <summary>
		/// Initializes the product information.
		/// </summary>
		private void InitializeProductInfo()
		{
			// ProductInfo is a struct, so each Add stores a copy, and reusing prod for the next
			// entry leaves earlier entries unchanged. Dictionary.Add throws ArgumentException on a
			// duplicate key, which would abort the constructor, so every code here must be unique.
			// Keys are matched exactly, case included, against the product name reported for each
			// license key.
			ProductInfo prod;

			prod.ProductName = Resources.s6200a;
			prod.Description = Resources.s6200b;
			prod.ProductId = 63;
			mProducts.Add("CMSW6200", prod);

			prod.ProductName = Resources.s7200a;
			prod.Description = Resources.s7200b;
			prod.ProductId = 13;
			mProducts.Add("CMSW7200", prod);

			prod.ProductName = Resources.s7300a;
			prod.Description = Resources.s7300b;
			prod.ProductId = 14;
			mProducts.Add("CMSW7300", prod);

			prod.ProductName = Resources.s7350a;
			prod.Description = Resources.s7350b;
			prod.ProductId = 81;
			mProducts.Add("32097400", prod);

			prod.ProductName = Resources.s7400a;
			prod.Description = Resources.s7400b;
			prod.ProductId = 15;
			mProducts.Add("CMSW7400", prod);

			prod.ProductName = Resources.s7203a;
			prod.Description = Resources.s7203b;
			prod.ProductId = 50;
			mProducts.Add("CMSW7203", prod);

			// Several entries share the s7301x name and differ only by description and ProductId.
			// ProductId is what Get_Comment and Set_Comment receive together with the serial.
			prod.ProductName = Resources.s7301x;
			prod.Description = Resources.s7301b;
			prod.ProductId = 51;
			mProducts.Add("CMSW7301", prod);

			prod.ProductName = Resources.s7301x;
			prod.Description = Resources.s7302b;
			prod.ProductId = 79;
			mProducts.Add("CMSW7302", prod);

			prod.ProductName = Resources.s7301x;
			prod.Description = Resources.s7303b;
			prod.ProductId = 80;
			mProducts.Add("CMSW7303", prod);

			prod.ProductName = Resources.s7301x;
			prod.Description = Resources.s7304b;
			prod.ProductId = 31;
			mProducts.Add("CMSW7304", prod);

			prod.ProductName = Resources.s7301x;
			prod.Description = Resources.s7305b;
			prod.ProductId = 25;
			mProducts.Add("CMSW7305", prod);

			prod.ProductName = Resources.s7301x;
			prod.Description = Resources.s7306b;
			prod.ProductId = 27;
			mProducts.Add("CMSW7306", prod);

			prod.ProductName = Resources.s7301x;
			prod.Description = Resources.s7307b;
			prod.ProductId = 21;
			mProducts.Add("CMSW7307", prod);

			prod.ProductName = Resources.s7301x;
			prod.Description = Resources.s7308b;
			prod.ProductId = 82;
			mProducts.Add("CMSW7308", prod);

			prod.ProductName = Resources.s7310a;
			prod.Description = Resources.s7310b;
			prod.ProductId = 32;
			mProducts.Add("CMSW7310", prod);

			prod.ProductName = Resources.s7320a;
			prod.Description = Resources.s7320b;
			prod.ProductId = 85;
			mProducts.Add("CMSW7320", prod);

			prod.ProductName = Resources.s7321a;
			prod.Description = Resources.s7321b;
			prod.ProductId = 39;
			mProducts.Add("CMSW7321", prod);

			prod.ProductName = Resources.s7450a;
			prod.Description = Resources.s7450b;
			prod.ProductId = 41;
			mProducts.Add("CMSW7450", prod);

			prod.ProductName = Resources.s7453a;
			prod.Description = Resources.s7453b;
			prod.ProductId = 42;
			mProducts.Add("CMSW7453", prod);

			prod.ProductName = Resources.s7454a;
			prod.Description = Resources.s7454b;
			prod.ProductId = 43;
			mProducts.Add("CMSW7454", prod);

			prod.ProductName = Resources.s7455a;
			prod.Description = Resources.s7455b;
			prod.ProductId = 44;
			mProducts.Add("CMSW7455", prod);

			prod.ProductName = Resources.s7460a;
			prod.Description = Resources.s7460b;
			prod.ProductId = 45;
			mProducts.Add("CMSW7460", prod);

			prod.ProductName = Resources.s7461a;
			prod.Description = Resources.s7461b;
			prod.ProductId = 46;
			mProducts.Add("CMSW7461", prod);

			prod.ProductName = Resources.s7463a;
			prod.Description = Resources.s7463b;
			prod.ProductId = 47;
			mProducts.Add("CMSW7463", prod);

			prod.ProductName = Resources.s7464a;
			prod.Description = Resources.s7464b;
			prod.ProductId = 48;
			mProducts.Add("CMSW7464", prod);

			prod.ProductName = Resources.s7465a;
			prod.Description = Resources.s7465b;
			prod.ProductId = 49;
			mProducts.Add("CMSW7465", prod);

			prod.ProductName = Resources.s7466a;
			prod.Description = Resources.s7466b;
			prod.ProductId = 74;
			mProducts.Add("CMSW7466", prod);

			prod.ProductName = Resources.s7467a;
			prod.Description = Resources.s7467b;
			prod.ProductId = 75;
			mProducts.Add("CMSW7467", prod);

			prod.ProductName = Resources.s7468a;
			prod.Description = Resources.s7468b;
			prod.ProductId = 76;
			mProducts.Add("CMSW7468", prod);

			prod.ProductName = Resources.s7469a;
			prod.Description = Resources.s7469b;
			prod.ProductId = 77;
			mProducts.Add("CMSW7469", prod);

			prod.ProductName = Resources.s7470a;
			prod.Description = Resources.s7470b;
			prod.ProductId = 78;
			mProducts.Add("CMSW7470", prod);

			prod.ProductName = Resources.s7471a;
			prod.Description = Resources.s7471b;
			prod.ProductId = 83;
			mProducts.Add("CMSW7471", prod);

			prod.ProductName = Resources.s7472a;
			prod.Description = Resources.s7472b;
			prod.ProductId = 84;
			mProducts.Add("CMSW7472", prod);

			prod.ProductName = Resources.s7490a;
			prod.Description = Resources.s7490b;
			prod.ProductId = 17;
			mProducts.Add("CMSW7490", prod);

			prod.ProductName = Resources.s7491a;
			prod.Description = Resources.s7491b;
			prod.ProductId = 33;
			mProducts.Add("CMSW7491", prod);

			prod.ProductName = Resources.s7494_RDC_HMIa;
			prod.Description = Resources.s7494_RDC_HMIb;
			prod.ProductId = 38;
			mProducts.Add("CMSW7494-HST-HMI", prod);

			prod.ProductName = Resources.s7494_RDC_OILa;
			prod.Description = Resources.s7494_RDC_OILb;
			prod.ProductId = 86;
			mProducts.Add("CMSW7494-HST-OIL", prod);

			prod.ProductName = Resources.s7494_RDC_WNSa;
			prod.Description = Resources.s7494_RDC_WNSb;
			prod.ProductId = 73;
			mProducts.Add("CMSW7494-HST-WNS", prod);
			prod.ProductName = Resources.s7315a;
			prod.Description = Resources.s7315b;
			prod.ProductId = 36;
			mProducts.Add("CMSW7315", prod);

			prod.ProductName = Resources.s7495a;
			prod.Description = Resources.s7495b;
			prod.ProductId = 37;
			mProducts.Add("CMSW7495", prod);

			prod.ProductName = Resources.sCMDM6600a;
			prod.Description = Resources.sCMDM6600b;
			prod.ProductId = 26;
			mProducts.Add("CMDM6600", prod);

			prod.ProductName = Resources.s7435a;
			prod.Description = Resources.s7435b;
			prod.ProductId = 64;
			mProducts.Add("CMSW7435", prod);

			prod.ProductName = Resources.s7435WPa;
			prod.Description = Resources.s7435WPb;
			prod.ProductId = 65;
			mProducts.Add("CMSW7435-WP", prod);

			prod.ProductName = Resources.s7435SCAa;
			prod.Description = Resources.s7435SCAb;
			prod.ProductId = 66;
			mProducts.Add("CMSW7435-SCA", prod);

			prod.ProductName = Resources.s7435RBIa;
			prod.Description = Resources.s7435RBIb;
			prod.ProductId = 67;
			mProducts.Add("CMSW7435-RBI", prod);

			prod.ProductName = Resources.s7435RCMa;
			prod.Description = Resources.s7435RCMb;
			prod.ProductId = 68;
			mProducts.Add("CMSW7435-RCM", prod);

			prod.ProductName = Resources.s7800IMXa;
			prod.Description = Resources.s7800IMXb;
			prod.ProductId = 55;
			mProducts.Add("RDCS7800-OD-Imx", prod);

			prod.ProductName = Resources.s7800WMXa;
			prod.Description = Resources.s7800WMXb;
			prod.ProductId = 56;
			mProducts.Add("RDCS7800-OD-Wmx", prod);

			prod.ProductName = Resources.s7491HSTRa;
			prod.Description = Resources.s7491HSTRb;
			prod.ProductId = 58;
			mProducts.Add("CMSW7491-HST-R", prod);

			prod.ProductName = Resources.s7401a;
			prod.Description = Resources.s7401b;
			prod.ProductId = 59;
			mProducts.Add("CMSW7401", prod);

			prod.ProductName = Resources.sUnknownApp;
			prod.Description = null;
			prod.ProductId = 0;
			// This is the fallback entry, with ProductId 0 and no description. The description
			// display and the install summary look it up whenever a product name is not in the
			// table, so it must stay present.
			mProducts.Add(Resources.sUnknownItem, prod);

			prod.ProductName = Resources.s7311ENa;
			prod.Description = Resources.s7311ENb;
			prod.ProductId = 87;
			mProducts.Add("CMSW7311-SL", prod);

			prod.ProductName = Resources.s7425a;
			prod.Description = Resources.s7425b;
			prod.ProductId = 53;
			mProducts.Add("CMSW7425", prod);

			prod.ProductName = Resources.s7900a;
			prod.Description = Resources.s7900b;
			prod.ProductId = 88;
			mProducts.Add("CMSW7900", prod);

			prod.ProductName = Resources.s7313a;
			prod.Description = Resources.s7313b;
			prod.ProductId = 89;
			mProducts.Add("CMSW7313", prod);
		}

		#region Button Handling

		/// <summary>
		/// Handles the Click event of the Btn_Add control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void BtnAddClick(object sender, EventArgs e)
		{
			if (String.IsNullOrEmpty(mKey.FilePath))
			{
				// With no file loaded yet, the path is read with iCreateFile true, which may write
				// a default path to the configuration and registry. mKey is also replaced by a
				// fresh instance.
				ReadLicenseKeyFile(GetLicensePath(true));
			}

			// Because of the trim, a key typed with surrounding spaces is checked and stored
			// without them.
			Tbx_Key.Text = Tbx_Key.Text.Trim();

			if (mKey.Is_New(Tbx_Key.Text))
			{
				CMLicenseKey.Failures ret;

				if (CheckForReplacement(Tbx_Key.Text, out ret))
				{
					// Add runs only when the check reported Success. Any other result, such as
					// Invalid, goes straight to the message switch.
					if (ret == CMLicenseKey.Failures.Success)
						ret = mKey.Add(Tbx_Key.Text);

					switch (ret)
					{
						case CMLicenseKey.Failures.Success:
							ShowLicenseKeys();
							MessagesAdd(String.Format(Resources.sKeyAdded, Tbx_Key.Text));
							break;

						case CMLicenseKey.Failures.Invalid:
							MessagesAdd(String.Format(Resources.sLicenseInvalid, Tbx_Key.Text));
							break;

						case CMLicenseKey.Failures.No_File:
							MessagesAdd(Resources.sNoRegAccess);
							break;

						case CMLicenseKey.Failures.Cant_Write:
							MessagesAdd(String.Format(Resources.sErrorWriting, mKey.FilePath));
							break;
					}
				}
			}
			else
			{
				MessagesAdd(String.Format(Resources.sKeyExists, Tbx_Key.Text));
			}
		}

		/// <summary>
		/// Reads the path from the configuration file and if none exists, uses a default
		/// </summary>
		/// <param name="iCreateFile">if set to <c>true if the file does not exist, then it is created if it can be done.</c>.</param>
		/// <returns>the path to the file</returns>
		private string GetLicensePath(bool iCreateFile)
		{
			String licenseFilePath = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[LicenseFilePathKey]?.Value;

			// Without iCreateFile, a missing setting is returned as null or empty, and the caller
			// gets whatever Read_License_File returns for that.
			if (string.IsNullOrEmpty(licenseFilePath) && iCreateFile)
			{
				// For example, started from C:\Tools this gives C:\Tools\LicFile.alf.
				licenseFilePath = Application.StartupPath + "\\LicFile.alf";
				if (!UpdateLicensePath(licenseFilePath))
				{
					licenseFilePath = null; //path is not valid - so return null and do not open
				}
			}

			return licenseFilePath;
		}

		/// <summary>
		/// Updates the configuration file and registry with the new path
		/// </summary>
		/// <param name="iFilePath">The i file path.</param>
		/// <returns><c>true</c> if able to update, <c>false</c> if not</returns>
		private bool UpdateLicensePath(string iFilePath)
		{
			// Get a reference to the current configuration and
			// specify that appSettings key/value pair be written to the
			// configuration file.
			Configuration exeConfig
			   = ConfigurationManager.OpenExeConfiguration(
					ConfigurationUserLevel.None);
			// Removing before Add leaves a single entry that holds only iFilePath.
			exeConfig.AppSettings.Settings.Remove(LicenseFilePathKey);
			exeConfig.AppSettings.Settings.Add(LicenseFilePathKey, iFilePath);
			exeConfig.AppSettings.SectionInformation.ForceSave = true; //force save even if no change

			// Save and refresh configuration.
			try
			{
				// The configuration file is saved before the registry is written. A registry
				// failure therefore returns false with the new path already saved in the file.
				exeConfig.Save(ConfigurationSaveMode.Modified);
				// RefreshSection makes later AppSettings reads see the saved value. Mono keeps the
				// values it read first, so the license path itself is read from the file.
				ConfigurationManager.RefreshSection("appSettings");

				// update the registry as well
				using (RegistryKey subKey = Registry.LocalMachine.CreateSubKey(RegLicenseFileRoot))
				{
					// Writing under HKEY_LOCAL_MACHINE normally needs administrative rights, and a
					// refusal lands in the general catch below.
					if (subKey != null) subKey.SetValue(RegLicenseFileName, iFilePath);
				}

				return true;
			}
			catch (ConfigurationErrorsException)
			{
				MessagesAdd(String.Format("{0} {1}", Resources.sNoRegUpdate, iFilePath));
			}
			catch (Exception)
			{
				MessagesAdd(String.Format("{0} {1}", Resources.sRegUpdateFailure, iFilePath));
			}

			return false;
		}

		/// <summary>
		/// Checks for replacement.
		/// </summary>
		/// <param name="iKey">The license key string.</param>
		/// <param name="oFailure">The failure from the license key check.</param>
		/// <returns></returns>
		private bool CheckForReplacement(string iKey, out CMLicenseKey.Failures oFailure)
		{
			// Null or empty input returns false with Not_Found, so nothing is added.
			oFailure = CMLicenseKey.Failures.Not_Found;

			if (string.IsNullOrEmpty(iKey))
				return false;

			int keyToReplaceIndex;
			CMLicenseKey.ReplacementCodes replacementCode;

			oFailure = mKey.Check(iKey, out replacementCode, out keyToReplaceIndex);
			if (oFailure == CMLicenseKey.Failures.Invalid)
				return true; //nothing to do - this new key is not valid

			string existingLicenseKey = string.Empty;
			string productName, dongleIdStr, productIdStr, type, expiration, paramsStr, comment;

			// A negative index means no existing key matches, and existingLicenseKey then stays
			// empty in the messages below.
			if (keyToReplaceIndex >= 0)
				mKey.Definition_By_Index(
					keyToReplaceIndex,
					out existingLicenseKey,
					out dongleIdStr,
					out productIdStr,
					out type,
					out expiration,
					out paramsStr,
					out productName,
					out comment);

			bool replacementOk;
			// The dialogs show keyToReplaceIndex + 1 as a 1-based position, so index 0 appears as
			// key 1.
			switch (replacementCode)
			{
				case CMLicenseKey.ReplacementCodes.Replace:
					// replacing key - delete the existing key
					mKey.Delete(keyToReplaceIndex);
					MessagesAdd(Resources.sRemovedKey + existingLicenseKey);
					replacementOk = true;
					break;

				case CMLicenseKey.ReplacementCodes.Identical:
					// attempting to replace a key with an identical key

					//error - no change
					MessageBox.Show(
						string.Format(Resources.sKeyIdentical1, existingLicenseKey, keyToReplaceIndex + 1),
						Text,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error
					);

					MessagesAdd(Resources.sKeyIdentical2);
					replacementOk = false;
					break;

				case CMLicenseKey.ReplacementCodes.Downgrade:
					// attempting to replace a key with a key that has fewer licenses
					String question = string.Format(
						Resources.sLicDowngrade,
						existingLicenseKey,
						keyToReplaceIndex + 1
					);
					// Only an explicit Yes replaces the key; No keeps the existing one and blocks
					// the add.
					if (MessageBox.Show(question, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
					{
						mKey.Delete(keyToReplaceIndex);
						MessagesAdd(Resources.sRemovedKey + existingLicenseKey);
						replacementOk = true;
					}
					else
					{
						// error - they don't want the change
						replacementOk = false;
					}
					break;

				case CMLicenseKey.ReplacementCodes.Mismatch:
					//error - serial number is different
					MessageBox.Show(
						string.Format(Resources.sDiffSerial1, existingLicenseKey, keyToReplaceIndex + 1),
						Text,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error
					);
					MessagesAdd(Resources.sDiffSerial2);
					replacementOk = false;
					break;

				case CMLicenseKey.ReplacementCodes.Earlier:
					//error - warn about earlier expiration date
					MessageBox.Show(
						string.Format(Resources.sExpEarlier1, existingLicenseKey, keyToReplaceIndex + 1),
						Text,
						MessageBoxButtons.OK,
						MessageBoxIcon.Warning
					);
					MessagesAdd(Resources.sExpEarlier2);
					replacementOk = false;
					break;

				default:
					replacementOk = true; // indicate that there is no blocking condition
					break;
			}

			return replacementOk;
		}

		/// <summary>
		/// Handles the Click event of the AboutMenuItem control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void AboutMenuItemClick(object sender, EventArgs e)
		{
			var about = new Frm_About(Thread.CurrentThread.CurrentUICulture);
			about.ShowDialog();
		}

		/// <summary>
		/// Handles the Click event of the Btn_Exit control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void BtnExitClick(object sender, EventArgs e)
		{
			// In install mode the summary for the setup program is written before exiting.
			if (mInstall)
				WriteInstallOrderIni();

			Application.Exit();
		}

		/// <summary>
		/// Handles the Click event of the ExitToolStripMenuItem1 control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void ExitToolStripMenuItem1Click(object sender, EventArgs e)
		{
			if (mInstall)
				WriteInstallOrderIni();

			Application.Exit();
		}

		/// <summary>
		/// Handles the Click event of the Btn_Delete control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void BtnDeleteClick(object sender, EventArgs e)
		{
			// Any answer other than No deletes the key, and after one successful delete the method
			// returns.
			foreach (int index in Lview_Keys.SelectedIndices)
			{
				if (MessageBox.Show(
					String.Format(Resources.sDelKey, Lview_Keys.Items[index].Text),
					Text,
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Question
				) != DialogResult.No)
				{
					CMLicenseKey.Failures ret = mKey.Delete(index);
					switch (ret)
					{
						case CMLicenseKey.Failures.Success:
							// The message uses the item text before ShowLicenseKeys rebuilds the
							// list, so it names the deleted key.
							MessagesAdd(String.Format(Resources.sKeyDeleted, Lview_Keys.Items[index].Text));
							Tbx_Description.Clear();
							Btn_Delete.Enabled = false;
							btnSet.Enabled = false;
							tbxComment.Enabled = false;
							ShowLicenseKeys();
							return; //done with selected items

						case CMLicenseKey.Failures.Cant_Write:
							MessagesAdd(String.Format(Resources.sErrorWriting, mKey.FilePath));
							break;
					}
				}
			}
		}

		/// <summary>
		/// Setup when used as an installer script.
		/// </summary>
		private void ConfigureForInstall()
		{
			// If we have not been told to do an install, then return.  Our job is done
			if (!mInstall) return;

			// Tweak the UIs
			Btn_Exit.Text = Resources.sNextButton;
			// In install mode the Exit button reads as the next step and the path box is hidden.
			Lbl_Path.Text = Resources.sLabelPathMessage;
			Lbl_PathValue.Visible = false;
		}

		/// <summary>
		/// Records displayed messages.
		/// </summary>
		/// <param name="iText">Text to record.</param>
		private void MessagesAdd(string iText)
		{
			// New messages are prepended, so the newest appears at the top.
			Tbx_Messages.Text = iText + Environment.NewLine + Tbx_Messages.Text;
		}

		/// <summary>
		/// Handles the Click event of the Btn_Copy control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void BtnCopyClick(object sender, EventArgs e)
		{
			var clipboardText = Lbl_LicenseKeys.Text + Environment.NewLine;
			{
				int index = 0;
				string keyInfo;
				string validStr, serialStr, productName, version, licenses, expiration, specialBits;
				// Copying runs until Not_Found, as ShowLicenseKeys does, so keys reported as
				// Dif_Serial or No_Base_License are copied too.
				while (mKey.Definition_By_Index(
						index,
						out keyInfo,
						out validStr,
						out serialStr,
						out productName,
						out version,
						out licenses,
						out expiration,
						out specialBits) !=
						CMLicenseKey.Failures.Not_Found)
				{
					clipboardText = clipboardText + keyInfo + Environment.NewLine;
					index++;
				}
			}

			clipboardText = clipboardText + Environment.NewLine;
			clipboardText = clipboardText + Lbl_Messages.Text + Environment.NewLine;
			clipboardText = clipboardText + Tbx_Messages.Text;

			// Passing true keeps the text on the clipboard after the program exits.
			Clipboard.SetDataObject(clipboardText, true);
		}

		/// <summary>
		/// Handles the Click event of the SaveAsToolStripMenuItem control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void SaveAsToolStripMenuItemClick(object sender, EventArgs e)
		{
			if (SaveFileDialog.ShowDialog() == DialogResult.OK)
			{
				if (mKey.Save_As(SaveFileDialog.FileName) == CMLicenseKey.Failures.Success)
				{
					// Only the label changes and the configured path is untouched, so the next
					// ShowLicenseKeys shows the configured path again.
					Lbl_PathValue.Text = mKey.FilePath;
					MessagesAdd(Resources.sFileSavedAs + mKey.FilePath);
				}
			}
		}

		#endregion Button Handling

		#region Listview Handling

		/// <summary>
		/// Handles the SelectedIndexChanged event of the Lview_Keys control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void LviewKeysSelectedIndexChanged(object sender, EventArgs e)
		{
			if (Lview_Keys.SelectedIndices.Count > 0)
			{
				Btn_Delete.Enabled = true;
				btnSet.Enabled = true;
				tbxComment.Enabled = true;
			}
			else
			{
				Btn_Delete.Enabled = false;
				btnSet.Enabled = false;
				tbxComment.Enabled = false;
			}

			// MultiSelect is off, so this loop runs at most once. Product names not in the table
			// fall back to the sUnknownItem entry.
			foreach (int index in Lview_Keys.SelectedIndices)
			{
				var key = Lview_Keys.Items[index].SubItems[RColProduct].Text;

				ProductInfo prod;
				if (!mProducts.TryGetValue(key, out prod))
					mProducts.TryGetValue(Resources.sUnknownItem, out prod);

				Tbx_Description.Text = prod.ProductName + Environment.NewLine + prod.Description;

				tbxComment.Text = Lview_Keys.Items[index].SubItems[RColComment].Text;
			}
		}

		#endregion

		#region Menu Handling

		/// <summary>
		/// Handles the Click event of the UseFileToolStripMenuItem control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void UseFileToolStripMenuItemClick(object sender, EventArgs e)
		{
			var reply = MessageBox.Show(Resources.sUseFile, Text, MessageBoxButtons.OKCancel);
			if (reply == DialogResult.Cancel)
				return;

			if (OpenFileDialog.ShowDialog() == DialogResult.OK)
			{
				// The setting is switched before the file is read, so it points at the new file
				// even when the read fails.
				if (!UpdateLicensePath(OpenFileDialog.FileName))
					return;

				var ret = ReadLicenseKeyFile(OpenFileDialog.FileName);

				switch (ret)
				{
					case CMLicenseKey.Failures.Success:
						MessagesAdd(String.Format(Resources.sNowUsing, mKey.FilePath));
						Lbl_PathValue.Text = mKey.FilePath;
						// InitializeApplication reads the file again through GetLicensePath, which
						// now returns the path just saved, and then refreshes the list.
						InitializeApplication();
						break;

					case CMLicenseKey.Failures.No_File:
						if (!mInstall) MessagesAdd(Resources.sInit_Msg3);
						break;
				}
			}
		}

		/// <summary>
		/// Handles the Click event of the ImportToolStripMenuItem control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void ImportToolStripMenuItemClick(object sender, EventArgs e)
		{
			if (OpenFileDialog.ShowDialog() == DialogResult.OK)
			{
				string[] keys;
				var ret = mKey.Read_File(OpenFileDialog.FileName, out keys);
				if (ret == CMLicenseKey.Failures.Success)
				{
					for (var index = 0; index < keys.Length; index++)
					{
						CMLicenseKey.Failures ret2;
						if (CheckForReplacement(keys[index], out ret2))
						{
							// A write failure stops the import and leaves the list unrefreshed.
							// Other Add results are not reported per key.
							if (mKey.Add(keys[index]) == CMLicenseKey.Failures.Cant_Write)
							{
								MessagesAdd(String.Format(Resources.sErrorWriting, mKey.FilePath));
								return; //skip adding others
							}
						}
					}
				}

				ShowLicenseKeys();
			}
		}

		/// <summary>
		/// Sets the language.
		/// </summary>
		/// <param name="iLanguage">The i language.</param>
		public void SetLanguage(string iLanguage)
		{
			var cultures = new Dictionary<string, string>
			{
				{"EN", "en-US"}, {"FR", "fr-FR"}, {"ES", "es-ES"}, {"DE", "de-DE"}, {"FI", "fi"}, {"RU", "ru"}, {"SW", "sv"}, {"BR", "pt-BR"}, {"ZH", "zh-CHS"}
			};

			string cult;
			// The lookup is case-sensitive, so codes such as "en" or "IT" fall back to English. A
			// null iLanguage makes TryGetValue throw ArgumentNullException.
			if (!cultures.TryGetValue(iLanguage, out cult))
				cultures.TryGetValue("EN", out cult);

			// Override thread culture with culture given by user in command line.
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(cult);
		}

		#endregion

		#region License Key File Handling

		/// <summary>
		/// Reads the license key file.
		/// </summary>
		/// <param name="iFilePath">The i file path.</param>
		private CMLicenseKey.Failures ReadLicenseKeyFile(string iFilePath)
		{
			// Each read replaces mKey with a new instance, discarding keys and state from any
			// previously loaded file.
			mKey = new CMLicenseKey(); //new instance
			// Permission is requested twice with the current minute, and the warning is added only
			// when both calls return false.
			if (!mKey.Get_Permission(DateTime.Now.Minute))
				if (!mKey.Get_Permission(DateTime.Now.Minute))
					MessagesAdd(Resources.sInit_Msg1);

			return mKey.Read_License_File(iFilePath);
		}

		/// <summary>
		/// Shows the license keys.
		/// </summary>
		private void ShowLicenseKeys()
		{
			var showedNoBaseLicense = false;

			Lview_Keys.Items.Clear();

			CMLicenseKey.Failures ret;
			var index = 0;
			string existingLicenseKey;
			string validStr, serialStr, productName, version, licenses, expiration, specialBits;
			do
			{
				ret = mKey.Definition_By_Index(
						index,
						out existingLicenseKey,
						out validStr,
						out serialStr,
						out productName,
						out version,
						out licenses,
						out expiration,
						out specialBits);

				// The Dif_Serial dialog appears for every such key, while the No_Base_License
				// dialog is shown once per refresh. Keys with either result are still listed, and
				// No_Base_License rows are highlighted yellow.
				if (ret == CMLicenseKey.Failures.Dif_Serial)
					MessageBox.Show(String.Format(Resources.sMisMatchSerial, existingLicenseKey), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				else if (ret == CMLicenseKey.Failures.No_Base_License && !showedNoBaseLicense)
				{
					MessageBox.Show(String.Format(Resources.sNoBaseLicense), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
					showedNoBaseLicense = true;
				}

				// Not_Found marks the end of the list; index advances only for entries that were
				// listed.
				if (ret != CMLicenseKey.Failures.Not_Found)
				{
					ProductInfo prod;
					// Comments are looked up only for products in mProducts. For those, serialStr
					// must parse as an Int32, or Convert.ToInt32 throws FormatException.
					string commentOnKey = ((mProducts.TryGetValue(productName, out prod))
						? mKey.Get_Comment(prod.ProductId, Convert.ToInt32(serialStr))
						: string.Empty);

					// Sub-items are added in column order. The serial and comment are read back
					// elsewhere by index 6 and 7, so inserting a column here shifts them.
					var item = new ListViewItem(productName);

					item.SubItems.Add(existingLicenseKey);
					item.SubItems.Add(validStr);
					item.SubItems.Add(version);

					// The comparison is on text, so only the exact string "999" shows as
					// unlimited; "0999" would not.
					if (licenses == MaxLicenses.ToString())
					{
						item.SubItems.Add(Resources.sUnlimitedLicenses);
					}
					else
					{
						item.SubItems.Add(licenses);
					}

					item.SubItems.Add(expiration);
					item.SubItems.Add(serialStr);
					item.SubItems.Add(commentOnKey);
					item.SubItems.Add(specialBits);

					if (ret == CMLicenseKey.Failures.No_Base_License)
					{
						item.BackColor = Color.Yellow;
					}

					Lview_Keys.Items.Add(item);
					index++;
				}
			} while (ret != CMLicenseKey.Failures.Not_Found);

			// The path box always shows the configured setting, not mKey.FilePath.
			Lbl_PathValue.Text = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[LicenseFilePathKey]?.Value;
		}

		/// <summary>
		/// Write out the license keys that have been defined to a file.
		/// <para>Used when this program is run as a software installer and provides the information to the installer about what was installed.</para>
		/// </summary>
		private void WriteInstallOrderIni()
		{
			try
			{
				// The file is overwritten on each run. Any exception while writing ends the
				// summary with an error message, and the caller goes on to exit.
				using (StreamWriter sWriter = new StreamWriter(Application.StartupPath + "\\InstallOrder.ini"))
				{
					string existingLicenseKey;
					string validStr, serialStr, productName, version, licenses, expiration, specialBits;
					int index = 0;
					// This loop runs until Not_Found, so keys reported with Dif_Serial or
					// No_Base_License are included in the summary.
					while (mKey.Definition_By_Index(
							index,
							out existingLicenseKey,
							out validStr,
							out serialStr,
							out productName,
							out version,
							out licenses,
							out expiration,
							out specialBits) !=
							CMLicenseKey.Failures.Not_Found)
					{
						// Each key becomes one section: "[<product>]", "NumOfUsers=5",
						// "Desc=<name>,<description>". WriteLine adds a newline after the trailing
						// NewLine, leaving a blank line between sections.
						string iniData = "[" + productName + "]" + Environment.NewLine;
						// "NA" is written as -1. Any other text, including "999", is copied as it
						// stands.
						if (licenses == "NA")
						{
							iniData = iniData + "NumOfUsers=-1" + Environment.NewLine;
						}
						else
						{
							iniData = iniData + "NumOfUsers=" + licenses + Environment.NewLine;
						}

						iniData = iniData + "Desc=";

						ProductInfo prod;
						if (!mProducts.TryGetValue(productName, out prod))
							mProducts.TryGetValue(Resources.sUnknownItem, out prod);

						iniData = iniData + prod.ProductName + "," + prod.Description;

						iniData = iniData + Environment.NewLine;

						sWriter.WriteLine(iniData);
						index++;
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion License Key File Handling

		#region Controls Handling
		/// <summary>
		/// Handles the TextChanged event of the Tbx_Key control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void TbxKeyTextChanged(object sender, EventArgs e)
		{
			// Whitespace-only text enables Add; BtnAddClick trims it before checking.
			Btn_Add.Enabled = (Tbx_Key.Text.Length > 0);
		}

		/// <summary>
		/// Handles the Click event of the MenuItemHelp control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void MenuItemHelpClick(object sender, EventArgs e)
		{
			DisplayHelp();
		}

		/// <summary>
		/// Handles the Click event of the Button_Help control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void BtnHelpClick(object sender, EventArgs e)
		{
			DisplayHelp();
		}

		/// <summary>
		/// Displays the context help for the application.
		/// </summary>
		private void DisplayHelp()
		{
			//read from the configuration the prefix to use for the help file
			var helpFilePrefix = ConfigurationManager.AppSettings[HelpFileNamePrefixKey];
			// The result looks like "License_Key_Manager.fr-FR.<type>", where <type> is
			// sHelpFileType. Any Chinese UI culture uses "zh-chs" instead of its own tag.
			helpFilePrefix = (string.IsNullOrEmpty(helpFilePrefix)) ? DefaultHelpFileNamePrefix : helpFilePrefix;
			var helpName = string.Format("{0}.{1}.{2}", helpFilePrefix,
				(Thread.CurrentThread.CurrentUICulture.IetfLanguageTag.ToLower().StartsWith("zh"))
				? "zh-chs" : Thread.CurrentThread.CurrentUICulture.IetfLanguageTag, Resources.sHelpFileType);

			try
			{
				// Only ArgumentException becomes the missing-help message; other exceptions
				// propagate.
				Help.ShowHelp(this, helpName);
			}
			catch (ArgumentException)
			{
				MessageBox.Show(Resources.sMissingHelpFile, Text, MessageBoxButtons.OK);
			}
		}

		/// <summary>
		/// Handles the Click event of the BtnSet control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void BtnSetClick(object sender, EventArgs e)
		{
			foreach (int index in Lview_Keys.SelectedIndices)
			{
				var product = Lview_Keys.Items[index].SubItems[RColProduct].Text;
				// The indices follow the column order set in InitializeComponent: product, key,
				// valid, version, licenses, expiration, serial, comment, special bits.
				var serialStr = Lview_Keys.Items[index].SubItems[RColSerial].Text;

				ProductInfo prod;
				// The else below binds to the inner Set_Comment check. A product missing from
				// mProducts is skipped with no message, and only a failed write is reported.
				if (mProducts.TryGetValue(product, out prod))
					if (mKey.Set_Comment(prod.ProductId, Convert.ToInt32(serialStr), tbxComment.Text))
						// Comment updated so refresh the GUI
						Lview_Keys.Items[index].SubItems[RColComment].Text = tbxComment.Text;
					else
						MessagesAdd(String.Format(Resources.sErrorWriting, mKey.FilePath));
			}
		}

		/// <summary>
		/// Handles the KeyPress event of the FrmMain control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs" /> instance containing the event data.</param>
		private void FrmMainKeyPress(object sender, KeyPressEventArgs e)
		{
			// Only lowercase 'p' opens help.
			if (e.KeyChar == 'p')
			{
				// show help
				DisplayHelp();
				e.Handled = true;
			}
		}

		/// <summary>
		/// Used for license counting
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void MenuStrip1DoubleClick(object sender, EventArgs e)
		{
			mKey.Call_Home(123456789, "Somebody", "Menu", "LKM");
		}
		#endregion

		#region Component Designer generated code

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem Menu_File;
		private System.Windows.Forms.ToolStripMenuItem MenuItem_Import;
		private System.Windows.Forms.ToolStripMenuItem MenuItem_SaveAs;
		private System.Windows.Forms.ToolStripMenuItem MenuItem_Exit;
		private System.Windows.Forms.TextBox Tbx_Messages;
		private System.Windows.Forms.Button Btn_Delete;
		private System.Windows.Forms.Label Lbl_LicenseKeys;
		private System.Windows.Forms.Label Lbl_Path;
		private System.Windows.Forms.ListView Lview_Keys;
		private System.Windows.Forms.ColumnHeader Col_Key;
		private System.Windows.Forms.ColumnHeader Col_Valid;
		private System.Windows.Forms.ColumnHeader Col_Product;
		private System.Windows.Forms.ColumnHeader Col_Licenses;
		private System.Windows.Forms.Button Btn_Exit;
		private System.Windows.Forms.ToolStripMenuItem Menu_Help;
		private System.Windows.Forms.Button Btn_Copy;
		private System.Windows.Forms.SaveFileDialog SaveFileDialog;
		private System.Windows.Forms.ColumnHeader Col_Expiration;
		private System.Windows.Forms.TextBox Tbx_Description;
		private System.Windows.Forms.ToolStripMenuItem MenuItem_UseFile;
		private System.Windows.Forms.OpenFileDialog OpenFileDialog;
		private System.Windows.Forms.ColumnHeader Col_Serial;
		private System.Windows.Forms.ToolStripMenuItem MenuItem_Help;
		private System.Windows.Forms.ToolStripMenuItem MenuItem_About;
		private System.Windows.Forms.ColumnHeader Col_Version;
		private System.Windows.Forms.Label lb_Description;
		private System.Windows.Forms.TextBox Lbl_PathValue;
		private System.Windows.Forms.Button Btn_Add;
		private System.Windows.Forms.GroupBox gb_NewKey;
		private System.Windows.Forms.TextBox Tbx_Key;
		private System.Windows.Forms.Label Lbl_Key;
		private System.Windows.Forms.Label Lbl_Messages;
		private System.Windows.Forms.Button Btn_Help;
		private System.Windows.Forms.Label lblComment;
		private System.Windows.Forms.TextBox tbxComment;
		private System.Windows.Forms.Button btnSet;
		private System.Windows.Forms.ColumnHeader Col_Comment;
		private System.Windows.Forms.ColumnHeader Col_SpecialBits;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
			menuStrip1 = new System.Windows.Forms.MenuStrip();
			Menu_File = new System.Windows.Forms.ToolStripMenuItem();
			MenuItem_UseFile = new System.Windows.Forms.ToolStripMenuItem();
			MenuItem_Import = new System.Windows.Forms.ToolStripMenuItem();
			MenuItem_SaveAs = new System.Windows.Forms.ToolStripMenuItem();
			MenuItem_Exit = new System.Windows.Forms.ToolStripMenuItem();
			Menu_Help = new System.Windows.Forms.ToolStripMenuItem();
			MenuItem_Help = new System.Windows.Forms.ToolStripMenuItem();
			MenuItem_About = new System.Windows.Forms.ToolStripMenuItem();
			Tbx_Messages = new System.Windows.Forms.TextBox();
			Btn_Delete = new System.Windows.Forms.Button();
			Lbl_LicenseKeys = new System.Windows.Forms.Label();
			Lbl_Path = new System.Windows.Forms.Label();
			Lview_Keys = new System.Windows.Forms.ListView();
			Col_Product = new System.Windows.Forms.ColumnHeader();
			Col_Key = new System.Windows.Forms.ColumnHeader();
			Col_Valid = new System.Windows.Forms.ColumnHeader();
			Col_Version = new System.Windows.Forms.ColumnHeader();
			Col_Licenses = new System.Windows.Forms.ColumnHeader();
			Col_Expiration = new System.Windows.Forms.ColumnHeader();
			Col_Serial = new System.Windows.Forms.ColumnHeader();
			Col_Comment = new System.Windows.Forms.ColumnHeader();
			Col_SpecialBits = new System.Windows.Forms.ColumnHeader();
			Btn_Exit = new System.Windows.Forms.Button();
			Btn_Copy = new System.Windows.Forms.Button();
			SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
			Tbx_Description = new System.Windows.Forms.TextBox();
			OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
			lb_Description = new System.Windows.Forms.Label();
			Lbl_PathValue = new System.Windows.Forms.TextBox();
			Btn_Add = new System.Windows.Forms.Button();
			gb_NewKey = new System.Windows.Forms.GroupBox();
			Tbx_Key = new System.Windows.Forms.TextBox();
			Lbl_Key = new System.Windows.Forms.Label();
			Lbl_Messages = new System.Windows.Forms.Label();
			Btn_Help = new System.Windows.Forms.Button();
			lblComment = new System.Windows.Forms.Label();
			tbxComment = new System.Windows.Forms.TextBox();
			btnSet = new System.Windows.Forms.Button();
			menuStrip1.SuspendLayout();
			gb_NewKey.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Menu_File, Menu_Help });
			resources.ApplyResources(menuStrip1, "menuStrip1");
			menuStrip1.Name = "menuStrip1";
			menuStrip1.DoubleClick += new System.EventHandler(MenuStrip1DoubleClick);
			// 
			// Menu_File
			// 
			Menu_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { MenuItem_UseFile, MenuItem_Import, MenuItem_SaveAs, MenuItem_Exit });
			Menu_File.Name = "Menu_File";
			resources.ApplyResources(Menu_File, "Menu_File");
			// 
			// MenuItem_UseFile
			// 
			MenuItem_UseFile.Name = "MenuItem_UseFile";
			resources.ApplyResources(MenuItem_UseFile, "MenuItem_UseFile");
			MenuItem_UseFile.Click += new System.EventHandler(UseFileToolStripMenuItemClick);
			// 
			// MenuItem_Import
			// 
			MenuItem_Import.Name = "MenuItem_Import";
			resources.ApplyResources(MenuItem_Import, "MenuItem_Import");
			MenuItem_Import.Click += new System.EventHandler(ImportToolStripMenuItemClick);
			// 
			// MenuItem_SaveAs
			// 
			MenuItem_SaveAs.Name = "MenuItem_SaveAs";
			resources.ApplyResources(MenuItem_SaveAs, "MenuItem_SaveAs");
			MenuItem_SaveAs.Click += new System.EventHandler(SaveAsToolStripMenuItemClick);
			// 
			// MenuItem_Exit
			// 
			MenuItem_Exit.Name = "MenuItem_Exit";
			resources.ApplyResources(MenuItem_Exit, "MenuItem_Exit");
			MenuItem_Exit.Click += new System.EventHandler(ExitToolStripMenuItem1Click);
			// 
			// Menu_Help
			// 
			Menu_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { MenuItem_Help, MenuItem_About });
			Menu_Help.Name = "Menu_Help";
			resources.ApplyResources(Menu_Help, "Menu_Help");
			// 
			// MenuItem_Help
			// 
			MenuItem_Help.Name = "MenuItem_Help";
			resources.ApplyResources(MenuItem_Help, "MenuItem_Help");
			MenuItem_Help.Click += new System.EventHandler(MenuItemHelpClick);
			// 
			// MenuItem_About
			// 
			MenuItem_About.Name = "MenuItem_About";
			resources.ApplyResources(MenuItem_About, "MenuItem_About");
			MenuItem_About.Click += new System.EventHandler(AboutMenuItemClick);
			// 
			// Tbx_Messages
			// 
			resources.ApplyResources(Tbx_Messages, "Tbx_Messages");
			Tbx_Messages.Name = "Tbx_Messages";
			Tbx_Messages.ReadOnly = true;
			Tbx_Messages.TabStop = false;
			// 
			// Btn_Delete
			// 
			resources.ApplyResources(Btn_Delete, "Btn_Delete");
			Btn_Delete.Name = "Btn_Delete";
			Btn_Delete.UseVisualStyleBackColor = true;
			Btn_Delete.Click += new System.EventHandler(BtnDeleteClick);
			// 
			// Lbl_LicenseKeys
			// 
			resources.ApplyResources(Lbl_LicenseKeys, "Lbl_LicenseKeys");
			Lbl_LicenseKeys.Name = "Lbl_LicenseKeys";
			// 
			// Lbl_Path
			// 
			resources.ApplyResources(Lbl_Path, "Lbl_Path");
			Lbl_Path.Name = "Lbl_Path";
			// 
			// Lview_Keys
			// 
			resources.ApplyResources(Lview_Keys, "Lview_Keys");
			Lview_Keys.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { Col_Product, Col_Key, Col_Valid, Col_Version, Col_Licenses, Col_Expiration, Col_Serial, Col_Comment, Col_SpecialBits });
			Lview_Keys.FullRowSelect = true;
			Lview_Keys.GridLines = true;
			Lview_Keys.HideSelection = false;
			Lview_Keys.MultiSelect = false;
			Lview_Keys.Name = "Lview_Keys";
			Lview_Keys.ShowGroups = false;
			Lview_Keys.UseCompatibleStateImageBehavior = false;
			Lview_Keys.View = System.Windows.Forms.View.Details;
			Lview_Keys.SelectedIndexChanged += new System.EventHandler(LviewKeysSelectedIndexChanged);
			// 
			// Col_Product
			// 
			resources.ApplyResources(Col_Product, "Col_Product");
			// 
			// Col_Key
			// 
			resources.ApplyResources(Col_Key, "Col_Key");
			// 
			// Col_Valid
			// 
			resources.ApplyResources(Col_Valid, "Col_Valid");
			// 
			// Col_Version
			// 
			resources.ApplyResources(Col_Version, "Col_Version");
			// 
			// Col_Licenses
			// 
			resources.ApplyResources(Col_Licenses, "Col_Licenses");
			// 
			// Col_Expiration
			// 
			resources.ApplyResources(Col_Expiration, "Col_Expiration");
			// 
			// Col_Serial
			// 
			resources.ApplyResources(Col_Serial, "Col_Serial");
			// 
			// Col_Comment
			// 
			resources.ApplyResources(Col_Comment, "Col_Comment");
			// 
			// Col_SpecialBits
			// 
			resources.ApplyResources(Col_SpecialBits, "Col_SpecialBits");
			// 
			// Btn_Exit
			// 
			resources.ApplyResources(Btn_Exit, "Btn_Exit");
			Btn_Exit.Name = "Btn_Exit";
			Btn_Exit.UseVisualStyleBackColor = true;
			Btn_Exit.Click += new System.EventHandler(BtnExitClick);
			// 
			// Btn_Copy
			// 
			resources.ApplyResources(Btn_Copy, "Btn_Copy");
			Btn_Copy.Name = "Btn_Copy";
			Btn_Copy.UseVisualStyleBackColor = true;
			Btn_Copy.Click += new System.EventHandler(BtnCopyClick);
			// 
			// SaveFileDialog
			// 
			SaveFileDialog.DefaultExt = "alf";
			resources.ApplyResources(SaveFileDialog, "SaveFileDialog");
			// 
			// Tbx_Description
			// 
			resources.ApplyResources(Tbx_Description, "Tbx_Description");
			Tbx_Description.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Tbx_Description.Name = "Tbx_Description";
			Tbx_Description.ReadOnly = true;
			Tbx_Description.TabStop = false;
			// 
			// OpenFileDialog
			// 
			resources.ApplyResources(OpenFileDialog, "OpenFileDialog");
			// 
			// lb_Description
			// 
			resources.ApplyResources(lb_Description, "lb_Description");
			lb_Description.Name = "lb_Description";
			// 
			// Lbl_PathValue
			// 
			resources.ApplyResources(Lbl_PathValue, "Lbl_PathValue");
			Lbl_PathValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Lbl_PathValue.Name = "Lbl_PathValue";
			Lbl_PathValue.ReadOnly = true;
			Lbl_PathValue.TabStop = false;
			// 
			// Btn_Add
			// 
			resources.ApplyResources(Btn_Add, "Btn_Add");
			Btn_Add.Name = "Btn_Add";
			Btn_Add.UseVisualStyleBackColor = true;
			Btn_Add.Click += new System.EventHandler(BtnAddClick);
			// 
			// gb_NewKey
			// 
			resources.ApplyResources(gb_NewKey, "gb_NewKey");
			gb_NewKey.Controls.Add(Btn_Add);
			gb_NewKey.Controls.Add(Tbx_Key);
			gb_NewKey.Controls.Add(Lbl_Key);
			gb_NewKey.Name = "gb_NewKey";
			gb_NewKey.TabStop = false;
			// 
			// Tbx_Key
			// 
			resources.ApplyResources(Tbx_Key, "Tbx_Key");
			Tbx_Key.Name = "Tbx_Key";
			Tbx_Key.TextChanged += new System.EventHandler(TbxKeyTextChanged);
			// 
			// Lbl_Key
			// 
			resources.ApplyResources(Lbl_Key, "Lbl_Key");
			Lbl_Key.Name = "Lbl_Key";
			// 
			// Lbl_Messages
			// 
			resources.ApplyResources(Lbl_Messages, "Lbl_Messages");
			Lbl_Messages.Name = "Lbl_Messages";
			// 
			// Btn_Help
			// 
			resources.ApplyResources(Btn_Help, "Btn_Help");
			Btn_Help.Name = "Btn_Help";
			Btn_Help.UseVisualStyleBackColor = true;
			Btn_Help.Click += new System.EventHandler(BtnHelpClick);
			// 
			// lblComment
			// 
			resources.ApplyResources(lblComment, "lblComment");
			lblComment.Name = "lblComment";
			// 
			// tbxComment
			// 
			resources.ApplyResources(tbxComment, "tbxComment");
			tbxComment.Name = "tbxComment";
			// 
			// btnSet
			// 
			resources.ApplyResources(btnSet, "btnSet");
			btnSet.Name = "btnSet";
			btnSet.UseVisualStyleBackColor = true;
			btnSet.Click += new System.EventHandler(BtnSetClick);
			// 
			// FrmMain
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(btnSet);
			this.Controls.Add(tbxComment);
			this.Controls.Add(lblComment);
			this.Controls.Add(Btn_Help);
			this.Controls.Add(Lbl_PathValue);
			this.Controls.Add(lb_Description);
			this.Controls.Add(Tbx_Description);
			this.Controls.Add(Btn_Copy);
			this.Controls.Add(Btn_Exit);
			this.Controls.Add(Lview_Keys);
			this.Controls.Add(Lbl_Path);
			this.Controls.Add(Lbl_LicenseKeys);
			this.Controls.Add(Lbl_Messages);
			this.Controls.Add(Btn_Delete);
			this.Controls.Add(Tbx_Messages);
			this.Controls.Add(menuStrip1);
			this.Controls.Add(gb_NewKey);
			MainMenuStrip = menuStrip1;
			this.Name = "FrmMain";
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(FrmMainKeyPress);
			menuStrip1.ResumeLayout(false);
			menuStrip1.PerformLayout();
			gb_NewKey.ResumeLayout(false);
			gb_NewKey.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
