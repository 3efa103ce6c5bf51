/*
 * Appends log entries to a text file, for both errors and information messages. On each call it
 * works out the target file: a log path read from a master settings XML file under the
 * machine-wide application data folder overrides the default log under the same folder. Each entry
 * is a timestamp banner line, the message and a blank line. Any exception inside the write is
 * swallowed, so logging never throws back to the caller.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Globalization;

using CALNORA.RS.Shared.CsDotNetUtils;

namespace CALNORA.RS.CMMS.CmmsSap7Core
{
    public class CmmsSap7ErrorLogging
    {
        private const string CMMS_LOG_PATH = "Software/CALNORA/CalnoraSAP7Plugin/LogPath";
        private const string DS_LOGS_PATH = "CALNORA\\calnora @ptitude Decision Support\\Logs";
        private const string MASTER_CONFIG_FILE = "CALNORA\\calnora @ptitude Decision Support\\calnoraDSMasterSettings.xml";
        private const string SAP_ERROR_LOG = "CalnoraSapError.log";

        #region Public Functions

        /// <summary>
        ///  This function logs the error message to the log file.
        /// </summary>
        /// <param name="message"></param>
        public static void LogError(string message)
        {
            try
            {
                LogMessageToFile(message);
            }
            catch (Win32Exception ex)
            {
                LogMessageToFile(ex.Message);
            }
        }

        /// <summary>
        ///  This function logs the information message to the log file
        /// </summary>
        /// <param name="message"></param>
        public static void LogInformation(string message)
        {
            try
            {
                LogMessageToFile(message);
            }
            catch (Win32Exception ex)
            {
                LogMessageToFile(ex.Message);
            }
        }

        #endregion

        #region Private Functions

        /// <summary>
        /// This function writes the message to a log file under 
        /// the Decision Support Logs folder or the configured log path
        /// </summary>
        /// <param name="message"></param>
        private static void LogMessageToFile(string message)
        {
            TextWriter textWriter = null;

            try
            {
                string aCommonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

                // The default location is the Logs folder under the common application data
                // folder. It is used whenever the reader does not report the log path node.
                string aDefLogFile = Path.Combine(aCommonAppData, DS_LOGS_PATH, SAP_ERROR_LOG);
                string aMasterConfigFile = Path.Combine(aCommonAppData, MASTER_CONFIG_FILE);

                string aLogPath = null;

                RsXml aXmlReader = new RsXml(aMasterConfigFile);
                // The master file is read on every message, so a changed log path applies from the
                // next entry.
                if (aXmlReader.Get_Node_Value(CMMS_LOG_PATH, ref aLogPath))
                    aDefLogFile = Path.Combine(aLogPath, SAP_ERROR_LOG);
                
                // Opens in append mode, so entries accumulate across runs. If the folder does not
                // exist, the open throws and the entry is lost.
                textWriter = new StreamWriter(aDefLogFile, true);

                // Invariant culture keeps the timestamp format the same whatever the machine's
                // regional settings.
                string logStampTime =
                    string.Format("================== {0} ==================",
                    DateTime.Now.ToString(CultureInfo.InvariantCulture));

                textWriter.WriteLine(logStampTime);
                textWriter.WriteLine(message);
                textWriter.WriteLine("");
            }
            catch (Exception)
            {

            }
            finally
            {
                // Close the StreamWriter... 
                if (textWriter != null)
                {
                    textWriter.Close();
                }
            }
        }

        #endregion
    }

}
