/*
 * Tests the license manager form end to end: each test gets a fresh temp folder holding a two-key
 * license file, points the exe config's LicenseFilePath at it or leaves it empty, then opens a
 * FrmMain. Tests reach private controls and event handlers by reflection, so renaming a FrmMain
 * field or handler breaks them only at run time. Click runs a handler while a timer answers any
 * modal dialog it opens and records that dialog's text in mDialogs for later assertions.
 * Configuration and registry values persist between tests, so the constructor resets the
 * configured path each time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LicenseMngr;
using LicenseMngr.Properties;
using Microsoft.Win32;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Drives FrmMain, built as Program builds it, in a real window (under Xvfb in CI). Modal
    /// dialogs are answered with their accept button.
    /// </summary>
    public class LicenseMngrTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own GUID-named folder.
        /// </summary>
        private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly string mKeyFile;
        private readonly List<string> mDialogs = new List<string>();
        private FrmMain mForm;

        public LicenseMngrTests()
        {
            Directory.CreateDirectory(mFolder);
            mKeyFile = Path.Combine(mFolder, "keys.alf");
            // Two keys, so list, delete and install-summary tests can check both the order and the
            // count.
            File.WriteAllLines(mKeyFile, new[] { "AAAA-1111", "BBBB-2222" });
            // An empty path stands for "no license file set", the state
            // AddingWithNoFileSetMakesTheDefaultPathBesideTheProgram relies on.
            SetConfiguredPath("");
        }

        public void Dispose()
        {
            mForm.Dispose();
        }

        private static void SetConfiguredPath(string iPath)
        {
            // Removing before adding keeps exactly one LicenseFilePath entry whether or not a
            // previous run left one, and Save writes it to the config file the form reads.
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove("LicenseFilePath");
            config.AppSettings.Settings.Add("LicenseFilePath", iPath);
            config.Save(ConfigurationSaveMode.Modified);
        }

        private FrmMain Start(string iLanguage = "EN", bool iInstall = false)
        {
            mForm = new FrmMain(iLanguage, iInstall);
            mForm.Show();
            // Processes pending window messages so that what the form does on showing is finished
            // before assertions read its controls.
            Application.DoEvents();
            return mForm;
        }

        private T Field<T>(string iName)
        {
            // Throws NullReferenceException if FrmMain has no such private instance field, and
            // InvalidCastException if its type differs from T.
            return (T)typeof(FrmMain).GetField(iName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(mForm);
        }

        private void Click(string iHandler)
        {
            // The WinForms timer ticks on the UI thread, so it keeps firing inside the message
            // loop of any modal dialog the handler opens, which lets it close that dialog.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied first because clicking an accept button closes the dialog
                // and changes the collection during the loop.
                foreach (Form dialog in new ArrayList(Application.OpenForms))
                {
                    if (dialog != mForm && dialog.AcceptButton != null)
                    {
                        // Records the title and the text of every top-level control, such as
                        // button captions, so tests can check which dialog appeared.
                        mDialogs.Add(dialog.Text + ": " + string.Join(" ", dialog.Controls.Cast<Control>().Select(c => c.Text)));
                        dialog.AcceptButton.PerformClick();
                    }
                }
            };
            timer.Start();
            // Handlers get a null sender; Invoke returns only once every dialog has been
            // dismissed.
            typeof(FrmMain).GetMethod(iHandler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mForm, new object[] { null, EventArgs.Empty });
            timer.Stop();
            Application.DoEvents();
        }

        private string Messages
        {
            get { return Field<TextBox>("Tbx_Messages").Text; }
        }

        private ListView Keys
        {
            get { return Field<ListView>("Lview_Keys"); }
        }

        [Fact]
        public void StartsInTheGivenLanguageAndInInstallMode()
        {
            Start("DE", true);
            Assert.Equal("de-DE", Thread.CurrentThread.CurrentUICulture.Name);
            Assert.Equal(Resources.sNextButton, Field<Button>("Btn_Exit").Text);
            Assert.False(Field<TextBox>("Lbl_PathValue").Visible);
            Assert.DoesNotContain(Resources.sInit_Msg3, Messages);
            Assert.Contains(Resources.sInit_Msg1, Messages);
            // mForm is replaced by the next Start and Dispose only frees the current form, so the
            // German one is disposed here.
            mForm.Dispose();

            Start("IT");
            // A language not handled by the form falls back to en-US, and outside install mode the
            // path box and sInit_Msg3 are shown.
            Assert.Equal("en-US", Thread.CurrentThread.CurrentUICulture.Name);
            Assert.True(Field<TextBox>("Lbl_PathValue").Visible);
            Assert.Contains(Resources.sInit_Msg3, Messages);
            Click("MenuStrip1DoubleClick");
        }

        [Fact]
        public void ListsTheKeysOfTheLicenseFileAsNotValid()
        {
            SetConfiguredPath(mKeyFile);
            Start();
            // Sub-item 1 holds the key text in file order; sub-item 2 holds the validity column.
            Assert.Equal(new[] { "AAAA-1111", "BBBB-2222" }, Keys.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            Assert.All(Keys.Items.Cast<ListViewItem>(), i => Assert.Equal("No", i.SubItems[2].Text));
            Assert.Equal(mKeyFile, Field<TextBox>("Lbl_PathValue").Text);
        }

        [Fact]
        public void AddedKeysAreCheckedAndRefused()
        {
            SetConfiguredPath(mKeyFile);
            Start();
            var key = Field<TextBox>("Tbx_Key");
            Assert.False(Field<Button>("Btn_Add").Enabled);

            key.Text = "  CCCC-3333 ";
            Assert.True(Field<Button>("Btn_Add").Enabled);
            Click("BtnAddClick");
            // The expected message uses "CCCC-3333" without the spaces, so the key is trimmed
            // before checking, and StartsWith means the newest message comes first.
            Assert.StartsWith(string.Format(Resources.sLicenseInvalid, "CCCC-3333"), Messages);

            key.Text = "AAAA-1111";
            Click("BtnAddClick");
            Assert.StartsWith(string.Format(Resources.sKeyExists, "AAAA-1111"), Messages);
            // The duplicate is refused, so the list still holds the file's two keys.
            Assert.Equal(2, Keys.Items.Count);

            key.Text = "";
            Assert.False(Field<Button>("Btn_Add").Enabled);
        }

        [Fact]
        public void AddingWithNoFileSetMakesTheDefaultPathBesideTheProgram()
        {
            Start();
            Field<TextBox>("Tbx_Key").Text = "CCCC-3333";
            Click("BtnAddClick");
            string path = Application.StartupPath + "\\LicFile.alf";
            // A fresh OpenExeConfiguration reads the saved file, so this checks what the form
            // wrote to disk.
            Assert.Equal(path, ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["LicenseFilePath"].Value);
            // The same default path is also written to the LicenseFile value under
            // HKEY_LOCAL_MACHINE.
            Assert.Equal(path, Registry.LocalMachine.OpenSubKey(@"Software\CALNORA RS\Common").GetValue("LicenseFile"));
        }

        [Fact]
        public void SelectingAKeyShowsItsEntryAndSetCommentPassesOverUnknownProducts()
        {
            SetConfiguredPath(mKeyFile);
            Start();
            Keys.Items[1].Selected = true;
            Application.DoEvents();
            Assert.True(Field<Button>("Btn_Delete").Enabled && Field<Button>("btnSet").Enabled && Field<TextBox>("tbxComment").Enabled);
            // The second key matches no known product, so its description is sUnknownApp followed
            // by a newline.
            Assert.Equal(Resources.sUnknownApp + Environment.NewLine, Field<TextBox>("Tbx_Description").Text);

            string before = Messages;
            Field<TextBox>("tbxComment").Text = "spare";
            Click("BtnSetClick");
            // Set adds no message and leaves the comment column, sub-item 7, empty for this key.
            Assert.Equal(before, Messages);
            Assert.Equal("", Keys.Items[1].SubItems[7].Text);
        }

        [Fact]
        public void DeletingTheSelectedKeyRewritesTheFile()
        {
            SetConfiguredPath(mKeyFile);
            Start();
            Keys.Items[0].Selected = true;
            Application.DoEvents();

            Click("BtnDeleteClick");

            // Exactly one confirmation with Yes and No buttons appears; accepting it leads to the
            // deletion checked below.
            Assert.Contains("Yes No", Assert.Single(mDialogs));
            Assert.Equal(new[] { "BBBB-2222" }, File.ReadAllLines(mKeyFile));
            Assert.Equal("BBBB-2222", Assert.Single(Keys.Items.Cast<ListViewItem>()).SubItems[1].Text);
            // Formatting with an empty argument gives the message's fixed prefix, whatever key
            // text the form puts in it.
            Assert.StartsWith(string.Format(Resources.sKeyDeleted, ""), Messages);
            // Delete is disabled again because no key is selected after the list reloads.
            Assert.False(Field<Button>("Btn_Delete").Enabled);
        }

        [Fact]
        public void CopyPutsTheKeysAndMessagesOnTheClipboard()
        {
            SetConfiguredPath(mKeyFile);
            Start();
            Click("BtnCopyClick");
            string text = Clipboard.GetText();
            Assert.Contains("AAAA-1111" + Environment.NewLine + "BBBB-2222", text);
            Assert.Contains(Resources.sInit_Msg1, text);
        }

        [Fact]
        public void SaveAsUseFileAndImportWorkOnOtherFiles()
        {
            SetConfiguredPath(mKeyFile);
            Start();
            string copy = Path.Combine(mFolder, "copy.alf");
            Field<SaveFileDialog>("SaveFileDialog").FileName = copy;
            Click("SaveAsToolStripMenuItemClick");
            // Save As copies the file line for line and makes the copy the current file.
            Assert.Equal(File.ReadAllLines(mKeyFile), File.ReadAllLines(copy));
            Assert.Equal(copy, Field<TextBox>("Lbl_PathValue").Text);

            string other = Path.Combine(mFolder, "other.alf");
            File.WriteAllLines(other, new[] { "DDDD-4444" });
            Field<OpenFileDialog>("OpenFileDialog").FileName = other;
            Click("UseFileToolStripMenuItemClick");
            Assert.Equal(other, ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["LicenseFilePath"].Value);
            // Use File changes the configured path both in the config file and in the registry,
            // then reloads the list from the new file.
            Assert.Equal(other, Registry.LocalMachine.OpenSubKey(@"Software\CALNORA RS\Common").GetValue("LicenseFile"));
            Assert.Equal("DDDD-4444", Assert.Single(Keys.Items.Cast<ListViewItem>()).SubItems[1].Text);

            Field<OpenFileDialog>("OpenFileDialog").FileName = mKeyFile;
            Click("ImportToolStripMenuItemClick");
            // Importing the original file adds none of its keys here, and the current file on disk
            // stays unchanged.
            Assert.Single(Keys.Items);
            Assert.Equal(new[] { "DDDD-4444" }, File.ReadAllLines(other));
        }

        [Fact]
        public void HelpAboutAndExitInInstallModeWriteTheSummary()
        {
            SetConfiguredPath(mKeyFile);
            Start("EN", true);
            Click("BtnHelpClick");
            Click("AboutMenuItemClick");
            // Help and About each open one dialog, and each is answered and recorded.
            Assert.Equal(2, mDialogs.Count);
            Assert.Contains(mDialogs, d => d.Contains("Version " + typeof(FrmMain).Assembly.GetName().Version));

            string ini = Application.StartupPath + "\\InstallOrder.ini";
            // The file is deleted first so the content checked below comes only from this exit.
            File.Delete(ini);
            Click("BtnExitClick");
            // One block for each listed key: an empty section name, an empty user count, the
            // unknown-product description with a trailing comma, then a blank line; two keys give
            // two blocks.
            string expected = "[]" + Environment.NewLine + "NumOfUsers=" + Environment.NewLine + "Desc=" + Resources.sUnknownApp + "," + Environment.NewLine;
            Assert.Equal(expected + Environment.NewLine + expected + Environment.NewLine, File.ReadAllText(ini));
        }
    }
}
