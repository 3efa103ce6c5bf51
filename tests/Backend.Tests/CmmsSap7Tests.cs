using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using CALNORA.RS.CMMS.CmmsSap7Core;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Starts the SAP stand-in with its sample data on a free port (3300 + system number).
    /// </summary>
    public class SapStandInFixture : IDisposable
    {
        private readonly Process mProcess;
        /// <summary>
        /// Written by the reader thread and read through Output from test threads, so both sides
        /// lock it.
        /// </summary>
        private readonly StringBuilder mOutput = new StringBuilder();

        public SapStandInFixture()
        {
            SystemNumber = FreeSystemNumber();
            var info = new ProcessStartInfo("mono", "SapStandIn.exe SampleData.xml " + SystemNumber)
            {
                WorkingDirectory = Repo.Output("stubs/SapStandIn"),
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            mProcess = Process.Start(info);
            Assert.StartsWith("SAP stand-in listening", mProcess.StandardOutput.ReadLine());
            new System.Threading.Thread(() =>
            {
                string line;
                while ((line = mProcess.StandardOutput.ReadLine()) != null)
                {
                    lock (mOutput) mOutput.AppendLine(line);
                }
            }) { IsBackground = true }.Start();
        }

        public short SystemNumber { get; private set; }

        public static short FreeSystemNumber()
        {
            // Range(10, 89) tries system numbers 10 to 98, that is ports 3310 to 3398. If 3310 is
            // taken, Start throws SocketException and 11 is tried next. If every port is taken,
            // First throws InvalidOperationException.
            return (short)Enumerable.Range(10, 89).First(n =>
            {
                try
                {
                    var listener = new TcpListener(IPAddress.Loopback, 3300 + n);
                    listener.Start();
                    listener.Stop();
                    return true;
                }
                catch (SocketException)
                {
                    return false;
                }
            });
        }

        public string Output
        {
            get { lock (mOutput) return mOutput.ToString(); }
        }

        public void Dispose()
        {
            mProcess.Kill();
        }
    }

    public class CmmsSap7Tests : IClassFixture<SapStandInFixture>
    {
        /// <summary>
        /// A machine-wide folder that DSConfigToolTests also empties. The assembly attribute there
        /// keeps the two classes from running at the same time.
        /// </summary>
        private static readonly string DsFolder = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "CALNORA", "calnora @ptitude Decision Support");
        private readonly SapStandInFixture mSap;
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own log folder and Log
        /// shows only that test's errors.
        /// </summary>
        private readonly string mLogFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public CmmsSap7Tests(SapStandInFixture iSap)
        {
            mSap = iSap;
            Directory.CreateDirectory(mLogFolder);
            Directory.CreateDirectory(Path.Combine(DsFolder, "Logs"));
            // Gives the plugin a LogPath setting pointing at this test's folder.
            // TheErrorLogGoesToTheDsLogsFolderWhenNoLogPathIsSet deletes the file to test the
            // fallback.
            File.WriteAllText(Path.Combine(DsFolder, "calnoraDSMasterSettings.xml"),
                "<Software><CALNORA><CalnoraSAP7Plugin><LogPath>" + mLogFolder + "</LogPath></CalnoraSAP7Plugin></CALNORA></Software>");
        }

        private string Log
        {
            get
            {
                string file = Path.Combine(mLogFolder, "CalnoraSapError.log");
                // Empty when nothing has been logged, so DoesNotContain checks pass on a clean
                // run.
                return File.Exists(file) ? File.ReadAllText(file) : string.Empty;
            }
        }

        private CmmsSap7 LoggedIn(string iPassword = "secret", short iSystemNumber = 0)
        {
            var sap = new CmmsSap7();
            Assert.Equal(iPassword == "secret", sap.Login(new CmmsLogonInfo("plantuser", iPassword, "127.0.0.1", 800,
                iSystemNumber == 0 ? mSap.SystemNumber : iSystemNumber, "EN", "", "", 3299)));
            return sap;
        }

        /// <summary>
        /// A SAP system for one session that gives each function module the answer set for it, so
        /// that its return messages can be chosen. The names of the calls are kept in oCalls.
        /// </summary>
        private static short ScriptedSap(List<string> oCalls, params string[] iAnswers)
        {
            short number = SapStandInFixture.FreeSystemNumber();
            var listener = new TcpListener(IPAddress.Loopback, 3300 + number);
            listener.Start();
            new Thread(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    // The listener stops after the first connection, so only one session can use
                    // this system number.
                    listener.Stop();
                    var reader = new BinaryReader(client.GetStream());
                    var writer = new BinaryWriter(client.GetStream());
                    try
                    {
                        while (true)
                        {
                            string call = XElement.Parse(reader.ReadString()).Name.LocalName;
                            lock (oCalls) oCalls.Add(call);
                            // A request named, for example, BAPI_ALM_NOTIF_SAVE gets the answer
                            // that begins with "<BAPI_ALM_NOTIF_SAVE.". Calls with no such answer,
                            // including LOGON and BAPI_TRANSACTION_COMMIT, get "<OK/>", which
                            // counts as a successful logon.
                            writer.Write(iAnswers.FirstOrDefault(a => a.StartsWith("<" + call + ".")) ?? "<OK/>");
                        }
                    }
                    catch (IOException)
                    {
                    }
                }
            }) { IsBackground = true }.Start();
            return number;
        }

        [Fact]
        public void LoginSucceedsOnlyWithTheRightPasswordAndLogsTheRefusal()
        {
            var sap = LoggedIn();
            // Both "all" here and "ALL" in EquipmentIsListedInFullOrByCustomer are expected to
            // list every equipment.
            Assert.NotEmpty(sap.GetEquipmentsByCustomerId("all"));
            sap.Logout();

            LoggedIn("wrong");
            Assert.Contains("Name or password is incorrect", Log);
        }

        [Fact]
        public void TheErrorLogGoesToTheDsLogsFolderWhenNoLogPathIsSet()
        {
            // Without the settings file there is no LogPath, so the plugin falls back to the Logs
            // folder under DsFolder.
            File.Delete(Path.Combine(DsFolder, "calnoraDSMasterSettings.xml"));
            // That log is shared and kept between runs, so a unique marker keeps older entries
            // from satisfying the assert.
            string marker = "unknown-" + Guid.NewGuid();

            LoggedIn().GetEquipmentsByCustomerId(marker);

            Assert.Contains(marker, File.ReadAllText(Path.Combine(DsFolder, "Logs", "CalnoraSapError.log")));
        }

        [Fact]
        public void EquipmentIsListedInFullOrByCustomer()
        {
            var sap = LoggedIn();
            Assert.Equal(3, sap.GetEquipmentsByCustomerId("ALL").Count);
            var owned = sap.GetEquipmentsByCustomerId("0000100001");
            Assert.Equal(new[] { "Feed pump P-101", "Cooling fan F-7" }, owned.Select(e => e.Description));
        }

        [Fact]
        public void EquipmentDetailsGiveDescriptionLocationAndProfile()
        {
            string description, location, profile;
            var sap = LoggedIn();
            sap.GetEquipmentDetails("10000002", out description, out location, out profile);
            Assert.Equal(new[] { "Cooling fan F-7", "PLANT-A-FANS", "FANS" }, new[] { description, location, profile });

            // The lookup after Logout is still expected to return data.
            sap.Logout();
            sap.GetEquipmentDetails("10000001", out description, out location, out profile);
            Assert.Equal("Feed pump P-101", description);
        }

        [Fact]
        public void WorkOrdersAreThoseOfTheEquipmentFromTheDate()
        {
            var orders = LoggedIn().GetWorkOrdersByEquipmentId("000000010000001", new DateTime(2026, 6, 1));
            var order = Assert.Single(orders);
            Assert.Equal("000010000002", order.ID);
            // Compared through ToString, so the expected text follows the current culture, as the
            // class's own formatting does.
            Assert.Equal(new DateTime(2026, 12, 1, 14, 15, 0).ToString(), order.CreatedDateTime);
        }

        [Fact]
        public void AGeneratedNotificationIsSavedCommittedAndListed()
        {
            var sap = LoggedIn();
            // Forty words make the text longer than one 132-character long-text line, so the
            // plugin has to split it.
            string longText = string.Join(" ", Enumerable.Range(0, 40).Select(i => "word" + i));
            string number;

            sap.GenerateWorkNotification("000000010000003", "PLANT-B-DRIVES", "GEARS", "C01", "2", "Oil leak", longText, "JDOE",
                new DateTime(2026, 12, 20, 8, 30, 0), out number);

            // The number must be the final one from the save, not the temporary "%..." number from
            // the create.
            Assert.Matches("^0+[1-9][0-9]*$", number);
            var listed = sap.GetWorkOrdersByEquipmentId("000000010000003", DateTime.Today);
            Assert.Contains(listed, n => n.ID == number && n.Type == "M2" && n.Description == "Oil leak");
            var lines = mSap.Output.Split('\n').SkipWhile(l => !l.Contains(number)).Skip(1).TakeWhile(l => l.StartsWith("  ")).ToList();
            var text = lines.Where(l => l.StartsWith("  LONGTEXT ")).Select(l => l.Substring(11).TrimEnd('\r')).ToList();
            // Substring(11) strips the printed "  LONGTEXT " prefix. Each text line must then
            // start with two spaces and be at most 132 characters long.
            Assert.True(text.Count > 1 && text.All(l => l.Length <= 132 && l.StartsWith("  ")));
            // With the two leading spaces dropped and the lines joined with no separator, the
            // original text must come back. So the split must keep the spaces between words inside
            // the lines.
            Assert.Equal(longText, string.Join("", text.Select(l => l.Substring(2))).Trim());
            // The cause is expected under the code group passed as the third argument, with code
            // C01 and item key 1.
            Assert.Contains("  CAUSE GEARS C01 item 1", lines.Select(l => l.TrimEnd('\r')));
            Assert.Contains("  ITEM 1 sort 3", lines.Select(l => l.TrimEnd('\r')));
        }

        [Fact]
        public void SettingsComeFromTheHostsConfigAndBadPrioritiesAreSkipped()
        {
            // Runs the example program under mono with logon arguments, using "-" for the two
            // empty router fields. Its "settings" mode prints the settings read from its
            // configuration.
            var info = new ProcessStartInfo("mono", "CmmsSap7Example.exe 127.0.0.1 " + mSap.SystemNumber + " 800 plantuser secret EN - - 3299 settings")
            {
                WorkingDirectory = Repo.Output("002_CALNORARSCMMSCmmsSap7Core/example"),
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            string output;
            using (var example = Process.Start(info))
            {
                output = example.StandardOutput.ReadToEnd();
                example.WaitForExit();
            }
            Assert.Contains("Notification type: M2", output);
            Assert.Contains("Non-standard priority types: True", output);
            Assert.Contains("Non-standard cause codes: False", output);
            Assert.Contains("Priority Low = 4", output);

            // GetNonStandardPriorities is read without logging on. Only the two named entries, in
            // this order, may survive; any other configured entry must be left out.
            var priorities = new CmmsSap7().GetNonStandardPriorities();
            Assert.Equal(new[] { "Urgent", "Whenever" }, priorities.Keys);
            Assert.Equal(4, priorities["Whenever"]);
        }

        [Fact]
        public void ErrorReturnsFromSapRaiseAndAreLoggedWithEmptyResults()
        {
            var sap = LoggedIn();
            string description, location, profile, number;

            Assert.Empty(sap.GetEquipmentsByCustomerId("0000999999"));
            sap.GetEquipmentDetails("999", out description, out location, out profile);
            sap.GenerateWorkNotification("999", "X", "Y", null, "2", "None", "short", "JDOE", DateTime.Now, out number);

            Assert.Equal(string.Empty, number);
            Assert.Contains("Customer 0000999999 does not exist", Log);
            Assert.Contains("Equipment 999 does not exist", Log);
            Assert.DoesNotContain("Committed notification", mSap.Output.Split('\n').Where(l => l.Contains("for equipment 999")));
        }

        [Fact]
        public void OnlyErrorMessagesFromSapRaiseAndAFailedSaveIsNotCommitted()
        {
            // A temporary notification number as a create would return it, reused by both scripted
            // sessions.
            const string Created = "<NOTIFHEADER_EXPORT><NOTIF_NO>%00000000001</NOTIF_NO></NOTIFHEADER_EXPORT>";
            var calls = new List<string>();
            string number;
            // First session: the create answers with a W message. A warning must not stop the save
            // and commit, and must not be logged.
            LoggedIn("secret", ScriptedSap(calls,
                "<BAPI_ALM_NOTIF_CREATE.Response>" + Created + "<RETURN><item><TYPE>W</TYPE><MESSAGE>Start date lies in the past</MESSAGE></item></RETURN></BAPI_ALM_NOTIF_CREATE.Response>",
                "<BAPI_ALM_NOTIF_SAVE.Response><NOTIFHEADER><NOTIF_NO>000010000009</NOTIF_NO></NOTIFHEADER></BAPI_ALM_NOTIF_SAVE.Response>"))
                .GenerateWorkNotification("1", "F", "P", null, "2", "Noise", "short", "JDOE", DateTime.Now, out number);
            Assert.Equal("000010000009", number);
            Assert.Contains("BAPI_TRANSACTION_COMMIT", calls);
            Assert.DoesNotContain("Start date lies in the past", Log);

            calls.Clear();
            // Second session: the save answers with an E message. The commit must be skipped, the
            // number left empty and the message logged.
            LoggedIn("secret", ScriptedSap(calls,
                "<BAPI_ALM_NOTIF_CREATE.Response>" + Created + "</BAPI_ALM_NOTIF_CREATE.Response>",
                "<BAPI_ALM_NOTIF_SAVE.Response><RETURN><item><TYPE>E</TYPE><MESSAGE>Notification is locked</MESSAGE></item></RETURN></BAPI_ALM_NOTIF_SAVE.Response>"))
                .GenerateWorkNotification("1", "F", "P", null, "2", "Noise", "short", "JDOE", DateTime.Now, out number);
            Assert.Equal(string.Empty, number);
            Assert.Contains("BAPI_ALM_NOTIF_SAVE", calls);
            Assert.DoesNotContain("BAPI_TRANSACTION_COMMIT", calls);
            Assert.Contains("Notification is locked", Log);

            // Third session: RETURN is a single structure, not a table of items. Its E message
            // must still reach the log.
            LoggedIn("secret", ScriptedSap(calls,
                "<BAPI_EQUI_GETLIST.Response><RETURN><TYPE>E</TYPE><MESSAGE>No authorization for plant 1000</MESSAGE></RETURN></BAPI_EQUI_GETLIST.Response>"))
                .GetEquipmentsByCustomerId("all");
            Assert.Contains("No authorization for plant 1000", Log);
        }

        /// <summary>
        /// With both routers the route has two hops, with the local router's port after /S/. With
        /// only the remote router it has one hop. Without the remote router the string is empty.
        /// </summary>
        [Theory]
        [InlineData("10.1.1.1", "192.0.2.7", "/H/10.1.1.1/S/3299/H/192.0.2.7/H/")]
        [InlineData("", "192.0.2.7", "/H/192.0.2.7/H/")]
        [InlineData("10.1.1.1", "", "")]
        public void TheSapRouterStringTakesOneOrTwoHops(string iLocalRouter, string iRouter, string iExpected)
        {
            var logon = new CmmsLogonInfo("u", "p", "host", 800, 0, "EN", iLocalRouter, iRouter, 3299);
            Assert.Equal(iExpected, logon.GetSapRouterString());
        }

        /// <summary>
        /// Only an 8-digit date with a 6-digit time that form a real date and time is parsed.
        /// Otherwise the raw parts are joined with a space, nulls count as empty, and two nulls
        /// give "".
        /// </summary>
        [Theory]
        [InlineData("20261201", "141500", "2026-12-01T14:15:00")]
        [InlineData("2026121", "141500", "2026121 141500")]
        [InlineData("2026AB01", "141500", "2026AB01 141500")]
        [InlineData(null, null, "")]
        [InlineData("20261201", null, "20261201 ")]
        [InlineData(null, "141500", " 141500")]
        [InlineData("00000000", "000000", "00000000 000000")]
        public void CreatedDateTimeParsesOnlyFullNumericDateAndTime(string iDate, string iTime, string iExpected)
        {
            var notification = new CmmsSapNotificaion("1", "d", "M2", "f", "fd", "1", "", iDate, iTime);
            DateTime parsed;
            // Only expected values containing "T" are parsed and rendered with the current
            // culture. Raw strings that TryParse might still accept are compared as they stand.
            string expected = DateTime.TryParse(iExpected, out parsed) && iExpected.Contains("T") ? parsed.ToString() : iExpected;
            Assert.Equal(expected, notification.CreatedDateTime);
        }
    }
}
