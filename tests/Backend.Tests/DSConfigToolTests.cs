/*
 * Tests the DS configuration tool in two ways: by running DSConfigTool.exe under mono, and by
 * calling its MasterConfig, MasterConfigUpdate, XmlSort, RegistryUtil and FileStreamWithBackup
 * directly. Every test starts clean, because the constructor deletes the tool's HKLM registry tree
 * and the files directly in the DS folder. Results are read back from the master settings XML,
 * mostly through Section. The folder and registry tree are machine-wide and also used by
 * CmmsSap7Tests, so the assembly attribute turns off parallel runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using CALNORA.RS.Tools.DSConfigTool;
using CALNORA.RS.Tools.DSConfigTool.Util;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests
{
    public class DSConfigToolTests
    {
        private static readonly string DsFolder = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "CALNORA", "calnora @ptitude Decision Support");
        private static readonly string MasterFile = Path.Combine(DsFolder, "calnoraDSMasterSettings.xml");

        public DSConfigToolTests()
        {
            // Passing false makes a missing tree no error.
            Registry.LocalMachine.DeleteSubKeyTree(@"Software\CALNORA", false);
            // Only files at the top level are deleted; the Logs subfolder and its logs stay.
            foreach (var file in Directory.Exists(DsFolder) ? Directory.GetFiles(DsFolder) : new string[0])
            {
                File.Delete(file);
            }
        }

        private static void SetValue(string iKey, string iName, string iValue)
        {
            using (var key = Registry.LocalMachine.CreateSubKey(iKey))
            {
                key.SetValue(iName, iValue);
            }
        }

        private static string RunTool()
        {
            var info = new ProcessStartInfo("mono", "DSConfigTool.exe")
            {
                WorkingDirectory = Repo.Output("001_CALNORARSToolsDSConfigTool"),
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            // MONO_IOMAP=all makes mono map backslashes and ignore case in file paths, so the
            // tool's path spellings resolve.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // A non-zero exit fails the test before the output is checked.
                Assert.Equal(0, process.ExitCode);
                return output;
            }
        }

        private static XElement Section(string iName)
        {
            // Gives null when the section is absent, which some tests assert.
            return XDocument.Load(MasterFile).Root.Element("CALNORA").Element(iName);
        }

        [Fact]
        public void FirstRunMovesThePluginKeysIntoASortedMasterFileAndMarksThemObsolete()
        {
            // The plugin key holds a value to move. The Unplaced subkey has no home in the master
            // file. The Aptitude key exists only in its obsolete-marked form.
            SetValue(@"Software\CALNORA\CalnoraSAP7Plugin", "LogPath", "/var/log/sap");
            SetValue(@"Software\CALNORA\CalnoraSAP7Plugin\Unplaced", "Foo", "bar");
            SetValue(@"Software\CALNORA\Aptitude (Obsolete DS v32 Beta 2)", "Server", "host1");

            string output = RunTool();

            Assert.Equal("/var/log/sap", Section("CalnoraSAP7Plugin").Element("LogPath").Value);
            // The value from the obsolete-marked key is expected under the plain section name.
            Assert.Equal("host1", Section("Aptitude").Element("Server").Value);
            // The unplaced value is only reported as missing, and the text is compared ignoring
            // case.
            Assert.Contains("Missing <Software\\CALNORA\\CalnoraSAP7Plugin\\Unplaced\\Foo> Value \"bar\"", output, StringComparison.OrdinalIgnoreCase);
            var names = XDocument.Load(MasterFile).Root.Element("CALNORA").Elements().Select(e => e.Name.LocalName).ToList();
            // The sections must already be in name order after the run.
            Assert.Equal(names.OrderBy(n => n).ToList(), names);
            // The two spaces before "(Obsolete" are part of the expected output.
            Assert.Contains(@"<HKLM\Software\CALNORA\CalnoraSAP7Plugin> marked  (Obsolete DS v32 Beta 2)", output);
            Assert.Contains(@"<HKLM\Software\CALNORA\Aptitude> marked  (Obsolete DS v32 Beta 2)", output);
            string log = File.ReadAllText(Path.Combine(DsFolder, "Logs", "DSConfigTool.log"));
            // Each log entry starts with a timestamp in dd/dd/dddd dd:dd:dd form.
            Assert.Matches(@"\d\d/\d\d/\d{4} \d\d:\d\d:\d\d Processing complete\.", log);
        }

        [Fact]
        public void LaterRunsBackUpTheMasterFileAndMergeTheDefaults()
        {
            Directory.CreateDirectory(DsFolder);
            File.WriteAllText(MasterFile, "<Software><CALNORA><CalnoraSAP7Plugin><LogPath>mine</LogPath></CalnoraSAP7Plugin></CALNORA></Software>");

            // Two runs over an existing file leave two backups. Each run saves to the next free
            // index, _0 and then _1.
            RunTool();
            RunTool();

            Assert.True(File.Exists(MasterFile + ".OldVersion_0"));
            Assert.True(File.Exists(MasterFile + ".OldVersion_1"));
            // The user's value survives both merges, while missing default sections such as
            // Aptitude are added.
            Assert.Equal("mine", Section("CalnoraSAP7Plugin").Element("LogPath").Value);
            Assert.NotNull(Section("Aptitude"));
        }

        [Theory]
        [InlineData("delete", false)]
        [InlineData("backup", true)]
        public void ABaseFileNodeDeletesOrSavesTheMasterFileFirst(string iValue, bool iSaved)
        {
            Directory.CreateDirectory(DsFolder);
            // A BaseFile node of "delete" removes the master file, and "backup" first saves it as
            // .BaseVersion. Either way the tool then reports the file missing and builds a new one
            // without that node.
            File.WriteAllText(MasterFile, "<Software><CALNORA><BaseFile>" + iValue + "</BaseFile></CALNORA></Software>");

            string output = RunTool();

            Assert.Contains("MasterConfigfile does not exist", output);
            Assert.Null(Section("BaseFile"));
            Assert.Equal(iSaved, File.Exists(MasterFile + ".BaseVersion"));
        }

        [Fact]
        public void MasterConfigWritesDeletesAndAddsNestedNodes()
        {
            Directory.CreateDirectory(DsFolder);
            File.WriteAllText(MasterFile, "<Software><CALNORA><A><Old>1</Old><Keep>2</Keep></A></CALNORA></Software>");

            // A value of "DELETE_PATH" removes the node. A non-string value is written as text, 3
            // becoming "3". Missing parents such as B and C are created.
            new MasterConfig().Write(new Dictionary<string, object>
            {
                { @"Software\CALNORA\A\Keep", 3 },
                { @"Software\CALNORA\A\Old", "DELETE_PATH" },
                { @"Software\CALNORA\B\C\D", "deep" },
            });

            var a = Section("A");
            Assert.Null(a.Element("Old"));
            Assert.Equal("3", a.Element("Keep").Value);
            Assert.Equal("deep", Section("B").Element("C").Element("D").Value);

            var config = new MasterConfig();
            // While another handle holds the file open for reading, Write is still accepted. Close
            // must return true and leave the new value in the file.
            using (File.OpenRead(MasterFile))
            {
                config.Write(new Dictionary<string, object> { { @"Software\CALNORA\A\Keep", "while read" } });
            }
            Assert.True(config.Close());
            Assert.Equal("while read", Section("A").Element("Keep").Value);
        }

        [Fact]
        public void SortRebuildsTheFileInPathOrderAndDropsObsoleteValues()
        {
            Directory.CreateDirectory(DsFolder);
            // Sort_Xml orders elements by name on every level and drops those whose value is
            // OBSOLETE_DELETE_PATH, keeping the other values.
            File.WriteAllText(MasterFile, "<Software><CALNORA><Z><Y>1</Y><X>2</X></Z><M>OBSOLETE_DELETE_PATH</M><A>3</A></CALNORA></Software>");

            XmlSort.Sort_Xml(MasterFile);

            var root = XDocument.Load(MasterFile).Root.Element("CALNORA");
            Assert.Equal(new[] { "A", "Z" }, root.Elements().Select(e => e.Name.LocalName));
            Assert.Equal(new[] { "X", "Y" }, root.Element("Z").Elements().Select(e => e.Name.LocalName));
            Assert.Equal("2", root.Element("Z").Element("X").Value);
        }

        [Fact]
        public void MergeAddsMissingDefaultsKeepsUserValuesAndDeletesMarkedNodes()
        {
            Directory.CreateDirectory(DsFolder);
            File.WriteAllText(MasterFile, "<Software><CALNORA><P><User>mine</User><Gone>x</Gone></P></CALNORA></Software>");
            string defaults = Path.GetTempFileName();
            File.WriteAllText(defaults, "<Software><CALNORA><P><User>default</User><Gone>DELETE_PATH</Gone><New>n</New></P></CALNORA></Software>");

            // User values win over defaults, missing defaults are added, and a default of
            // DELETE_PATH removes the node.
            new MasterConfigUpdate().Update_Master_Configfile(MasterFile, defaults, null);

            var p = Section("P");
            Assert.Equal("mine", p.Element("User").Value);
            Assert.Equal("n", p.Element("New").Value);
            Assert.Null(p.Element("Gone"));
        }

        [Fact]
        public void ObsoleteMarkingRenamesKeysAndRestoringPrefersBeta2()
        {
            var registry = new RegistryUtil();
            SetValue(@"Software\CALNORA\Plug", "V", "live");
            // An ExpandString value checks that marking copies both the value kind and the
            // unexpanded text.
            using (var key = Registry.LocalMachine.CreateSubKey(@"Software\CALNORA\Plug"))
            {
                key.SetValue("Dir", "%HOME%/plug", RegistryValueKind.ExpandString);
            }
            // Marking moves the key to the " (Obsolete DS v32 Beta 2)" name, so the plain key is
            // gone afterwards.
            registry.Mark_HKLM_Element_Obsolete(@"Software\CALNORA\Plug");
            using (var copy = Registry.LocalMachine.OpenSubKey(@"Software\CALNORA\Plug (Obsolete DS v32 Beta 2)"))
            {
                Assert.Equal("%HOME%/plug", copy.GetValue("Dir", null, RegistryValueOptions.DoNotExpandEnvironmentNames));
                Assert.Equal(RegistryValueKind.ExpandString, copy.GetValueKind("Dir"));
            }
            Assert.False(registry.Is_In_HKLM_Registry(@"Software\CALNORA\Plug"));
            Assert.Equal("live", registry.Get_Value_From_HKLM_Registry(@"Software\CALNORA\Plug (Obsolete DS v32 Beta 2)", "V"));

            // When a Beta 2 copy already exists, marking again leaves the live key as it is and
            // the copy unchanged. Restoring below still finds "live".
            SetValue(@"Software\CALNORA\Plug", "V", "new");
            registry.Mark_HKLM_Element_Obsolete(@"Software\CALNORA\Plug");
            Assert.Equal("new", registry.Get_Value_From_HKLM_Registry(@"Software\CALNORA\Plug", "V"));

            // With both a Beta 1 and a Beta 2 copy present, restoring takes the Beta 2 values and
            // deletes both copies.
            SetValue(@"Software\CALNORA\Plug (Obsolete DS v32 Beta 1)", "V", "beta1");
            registry.Mark_HKLM_Element_Not_Obsolete(@"Software\CALNORA\Plug");
            Assert.Equal("live", registry.Get_Value_From_HKLM_Registry(@"Software\CALNORA\Plug", "V"));
            Assert.False(registry.Is_In_HKLM_Registry(@"Software\CALNORA\Plug (Obsolete DS v32 Beta 1)"));
            Assert.False(registry.Is_In_HKLM_Registry(@"Software\CALNORA\Plug (Obsolete DS v32 Beta 2)"));
        }

        [Fact]
        public void AKeyThatCannotBeWalkedKeepsThePathsFoundAndReportsFalse()
        {
            var paths = new List<string> { @"Software\CALNORA\Found" };
            // The key is closed before the walk, so walking it fails.
            var key = Registry.LocalMachine.CreateSubKey(@"Software\CALNORA\Walk");
            key.Close();

            // On failure the walk returns false and leaves the paths already in the list
            // untouched.
            Assert.False(RegistryUtil.Get_All_Subkey_Names(@"Software\CALNORA\Walk", key, paths));
            Assert.Equal(new[] { @"Software\CALNORA\Found" }, paths);
        }

        [Fact]
        public void LogStreamRollsToNumberedBackupsWithoutSplittingAWrite()
        {
            string log = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".log");
            // The limit is 10 bytes with two backups, and no write may be split. Each 6-byte write
            // after the first would pass 10 bytes, so the file rolls first: log moves to .1, .1
            // moves to .2, and the old .2 is dropped. After four writes, "dddddd" is in log,
            // "cccccc" in .1 and "bbbbbb" in .2.
            using (var stream = new FileStreamWithBackup(log, 10, 2, FileMode.Append) { CanSplitData = false })
            {
                foreach (var line in new[] { "aaaaaa", "bbbbbb", "cccccc", "dddddd" })
                {
                    var bytes = Encoding.ASCII.GetBytes(line);
                    stream.Write(bytes, 0, bytes.Length);
                }
            }
            Assert.Equal("dddddd", File.ReadAllText(log));
            Assert.Equal("cccccc", File.ReadAllText(log + ".1"));
            Assert.Equal("bbbbbb", File.ReadAllText(log + ".2"));
            Assert.False(File.Exists(log + ".3"));
        }
    }
}
