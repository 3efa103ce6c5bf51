/*
 * Updates the master settings file. It exits with a message unless the process holds the
 * Administrator role, then sets up logging and applies any base-file directive. If the master file
 * already exists, it is copied to the next free numbered backup and updated from the default
 * settings file beside the executable. Otherwise the listed registry keys are marked not obsolete,
 * the master file is copied in, and every value under those keys is gathered into one dictionary
 * and passed to the update. Either way the file is then sorted and Users get access to it and its
 * folder. If the file exists at that point, the registry keys are marked obsolete.
 */
namespace CALNORA.RS.Tools.DSConfigTool
{
    using System;
    using System.Configuration;
    using System.Diagnostics;
    using System.IO;
    using System.Collections.Generic;
    using System.Security.AccessControl;
    using System.Security.Principal;
    using System.Windows.Forms;
    using Util;

    /// <summary>
    /// Program to update the master settings file.
    ///   Usage: DSConfigTool
    /// Note: This tool should always run: as an administrator, from 
    ///       the directory in which the tool resides.
    /// </summary>
    class DecSupProgram
    {
        /// <summary>
        /// Banner written at the start of each run, so every run's entries begin with a visible
        /// header in the appended log.
        /// </summary>
        private const string HEADER_LINE = "*****************************";
        private const string HEADER_MSG =  "* Configuration File Update *";
        /// <summary>
        /// Added to the full executable path to find the tool's own .config file, which holds the
        /// log settings read by Init_Log.
        /// </summary>
        private const string EXE_CONFIG_FILE_EXTENTION = ".config";
        private const string LOG_FILE_EXTENTION = ".log";
        /// <summary>
        /// BASE_VERSION is the suffix for a master file moved aside by the 'backup' directive.
        /// OLD_VERSION is followed by a counter for each copy made before an update.
        /// </summary>
        private const string BASE_VERSION = ".BaseVersion";
        private const string OLD_VERSION = ".OldVersion_";
        private const string MISSING = " does not exist.";
        /// <summary>
        /// These are appSettings keys read by Init_Log. Once the .config file exists, all four are
        /// read without individual guards, so one missing key makes the whole log setup fall into
        /// its catch.
        /// </summary>
        private const string LOG_FILE_PATH = "logFilePath";
        private const string LOG_FILE_NAME = "logFileName";
        private const string MAX_LOG_FILE_LENGTH = "maxLogFileLength";
        private const string MAX_LOG_FILE_COUNT = "maxLogFileCount";
        /// <summary>
        /// Used only when the tool's .config file is absent.
        /// </summary>
        private const long DEFAULT_MAX_FILE_LENGTH = 500000; // in bytes
        private const long DEFAULT_MAX_FILE_COUNT = 2;
        /// <summary>
        /// Lowercase directive values. The base-file node value is lowered before comparison, so
        /// the node may use any case.
        /// </summary>
        private const string DELETE = "delete";
        private const string BACKUP = "backup";

        /// <summary>
        /// When the master file has to be created, the entries under every key here are collected
        /// into a single dictionary, in this order.
        /// </summary>
        private static readonly string[] sRegistrysToRead = new[] {
                                               "Software\\CALNORA\\Aptitude",
                                                "Software\\CALNORA\\CalnoraAPIProPlugin",
                                                "Software\\CALNORA\\CalnoraCMMSSamplePlugin",
                                                "Software\\CALNORA\\CalnoraIfPlugin",
                                                "Software\\CALNORA\\CalnoraMaximo4Plugin",
                                                "Software\\CALNORA\\CalnoraMaximo5Plugin",
                                                "Software\\CALNORA\\CalnoraSAPPlugin",
                                                "Software\\CALNORA\\CalnoraSAP7Plugin"};
        

        static void Main ()
        {
            // Elevation is checked before Init_Log runs, so a refusal appears only in the message
            // box and on the default trace listeners, never in the log file.
            if (!Is_Program_Elevated ())
            {
                MessageBox.Show (Properties.Resources.WARN_MSG_NOT_RUNNING_AS_ADMIN, Application.ProductName, 
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Trace.WriteLine (Properties.Resources.WARN_MSG_NOT_RUNNING_AS_ADMIN);
                return;
            }

            // Must run before the banner and all later Trace calls, or nothing reaches the log
            // file.
            Init_Log ();

            string configFileToBeWritten;
            var configUpdate      = new  MasterConfigUpdate ();
            var configMaster = new MasterConfig ();
            var registryUtil   = new RegistryUtil ();

            Trace.WriteLine      (HEADER_LINE);
            Trace.WriteLine      (HEADER_MSG);
            Trace.WriteLine      (HEADER_LINE);

            // Runs before the existence check below. A 'delete' or 'backup' directive removes the
            // existing master file, so this same run then takes the create-from-registry branch.
            Check_Base_Configfile   (configUpdate);

            if (configUpdate.Check_For_Configfile (out configFileToBeWritten))
            {
                Trace.WriteLine ("MasterConfigfile does exist");
                try
                {
                    // Finds the lowest unused counter. Example: if name.OldVersion_0 and
                    // name.OldVersion_1 exist, the loop ends with i = 2 and the copy goes to
                    // name.OldVersion_2.
                    long i = 0;
                    string oldVersionFileName = configFileToBeWritten + OLD_VERSION + i;
                    while (File.Exists (oldVersionFileName))
                    {
                        oldVersionFileName = oldVersionFileName.Replace(OLD_VERSION + i, OLD_VERSION + (i + 1));
                        i++;
                    }
                    File.Copy (configFileToBeWritten, configFileToBeWritten + OLD_VERSION + i, true);
                }
                catch (Exception)
                {
                    // A failed backup is only logged; the update below still proceeds.
                    Trace.WriteLine ("Backup of the existing file failed.");
                }

                // Existing file: values come from the default settings file next to the
                // executable, and no registry dictionary is passed.
                configUpdate.Update_Master_Configfile (configFileToBeWritten, 
                                                      configMaster.Get_Default_Configfile_Path (), null);
            }
            else
            {
                // The keys are marked not obsolete before the master file is created and marked
                // obsolete again at the end once the file exists.
                Trace.WriteLine("MasterConfigfile does not exist");
                // Calnora Apti
                registryUtil.Mark_HKLM_Element_Not_Obsolete (MasterConfigUpdate.SoftwareCALNORAAptitude);

                // Calnora plugins
                registryUtil.Mark_HKLM_Element_Not_Obsolete(MasterConfigUpdate.SoftwareSKFAPIProPlugin);
                registryUtil.Mark_HKLM_Element_Not_Obsolete (MasterConfigUpdate.SoftwareCALNORACalnoraCMMSSamplePlugin);
                registryUtil.Mark_HKLM_Element_Not_Obsolete(MasterConfigUpdate.SoftwareCALNORAEngicaPlugin);
                registryUtil.Mark_HKLM_Element_Not_Obsolete (MasterConfigUpdate.SoftwareSKFIFSPlugin);
                registryUtil.Mark_HKLM_Element_Not_Obsolete(MasterConfigUpdate.SoftwareCALNORAMaximo4Plugin);
                registryUtil.Mark_HKLM_Element_Not_Obsolete(MasterConfigUpdate.SoftwareCALNORAMaximo5Plugin);
                registryUtil.Mark_HKLM_Element_Not_Obsolete(MasterConfigUpdate.SoftwareSKFSAP7Plugin);
                registryUtil.Mark_HKLM_Element_Not_Obsolete(MasterConfigUpdate.SoftwareSKFSAPPlugin);
                // If the copy fails, the registry is not read and no update happens, but sorting
                // and the permission changes below still run.
                if (configUpdate.Copy_Master_Settings_File ())
                {
                    if (registryUtil.Is_In_HKLM_Registry (MasterConfigUpdate.SoftwareCALNORAAptitude))
                    {
                        Trace.WriteLine ("Registry path found: " + MasterConfigUpdate.SoftwareCALNORA);
                    }
                    else
                    {
                        Trace.WriteLine ("Registry path not found: " + MasterConfigUpdate.SoftwareCALNORA);
                    }
                    // A single dictionary is shared by all keys in sRegistrysToRead, so the update
                    // receives every collected entry at once.
                    var settingDictionary = new Dictionary<string, object>();

                    foreach (var path in DecSupProgram.sRegistrysToRead)
                    {
                        RegistryUtil.Get_All_Registry_Entries(path, settingDictionary);
                    }
                    configUpdate.Update_Master_Configfile (configFileToBeWritten, 
                                                           MasterConfigUpdate.CALNORARegistry, 
                                                           settingDictionary);
                    // After the update, any dictionary entry whose value is not an empty string is
                    // logged as missing.
                    foreach (var kvp in settingDictionary)
                    {
                        if (!kvp.Value.Equals(string.Empty))
                        {
                            Trace.WriteLine("Missing <" + kvp.Key + "> Value \"" + kvp.Value + "\"");
                        }

                    }
                }
            }

            // Runs on both branches, on whatever path the existence check returned.
            XmlSort.Sort_Xml (configFileToBeWritten);

            // The built-in Users group SID needs no domain, hence the null argument.
            var users = new SecurityIdentifier (WellKnownSidType.BuiltinUsersSid, null);
            configMaster.Set_File_Permissions (configFileToBeWritten, users);
            // Cutting at the last backslash leaves the folder holding the master file, which is
            // given inheritable Modify access.
            configMaster.Set_Folder_Permissions (configFileToBeWritten.Remove(configFileToBeWritten.LastIndexOf('\\')));

            // Checks again, because the file may have been created above. The out parameter is
            // reassigned here.
            if (configUpdate.Check_For_Configfile (out configFileToBeWritten))
            {
                registryUtil.Mark_HKLM_Element_Obsolete(MasterConfigUpdate.SoftwareCALNORAAptitude);
                registryUtil.Mark_HKLM_Element_Obsolete(MasterConfigUpdate.SoftwareSKFAPIProPlugin);
                registryUtil.Mark_HKLM_Element_Obsolete(MasterConfigUpdate.SoftwareCALNORACalnoraCMMSSamplePlugin);
                registryUtil.Mark_HKLM_Element_Obsolete(MasterConfigUpdate.SoftwareCALNORAEngicaPlugin);
                registryUtil.Mark_HKLM_Element_Obsolete(MasterConfigUpdate.SoftwareSKFIFSPlugin);
                registryUtil.Mark_HKLM_Element_Obsolete(MasterConfigUpdate.SoftwareCALNORAMaximo4Plugin);
                registryUtil.Mark_HKLM_Element_Obsolete(MasterConfigUpdate.SoftwareCALNORAMaximo5Plugin);
                registryUtil.Mark_HKLM_Element_Obsolete(MasterConfigUpdate.SoftwareSKFSAP7Plugin);
                registryUtil.Mark_HKLM_Element_Obsolete(MasterConfigUpdate.SoftwareSKFSAPPlugin);
            }

            Trace.WriteLine("Processing complete.");
            Trace.WriteLine("");
        }

        /// <summary>
        /// Builds the log path from CommonApplicationData plus the configured relative folder and
        /// file name. Output goes to both the console and a size-limited file stream. Any failure
        /// is caught and the program continues with whatever listeners already exist.
        /// </summary>
        private static void Init_Log ()
        {
            try
            {
                string currentLogFileName = Application.ProductName + LOG_FILE_EXTENTION;

                long currentMaxLogFileLength = DEFAULT_MAX_FILE_LENGTH;
                long currentMaxLogFileCount  = DEFAULT_MAX_FILE_COUNT;
                
                // set current log file path to the common application data folder
                //  base folder can be changed in config file
                var currentLogFileDir = Environment.GetFolderPath (Environment.SpecialFolder.CommonApplicationData);

                // The configuration file is expected as the executable's full path followed by
                // .config.
                string configFilePathName = Application.ExecutablePath + EXE_CONFIG_FILE_EXTENTION;

                if (File.Exists (configFilePathName))
                {
                    var appSettings = new AppSettingsReader ();

                    // This value is appended directly to the CommonApplicationData path, and the
                    // file name is appended directly after it, so it must start and end with a
                    // directory separator.
                    var currentLogFileLocationPath = (string) appSettings.GetValue (LOG_FILE_PATH, typeof (string));
                    currentLogFileName = (string) appSettings.GetValue(LOG_FILE_NAME, typeof(string));
                    currentMaxLogFileLength = (long) appSettings.GetValue(MAX_LOG_FILE_LENGTH, typeof(long));
                    // AppSettingsReader returns a boxed int here, and unboxing must match that
                    // type exactly, so it is cast to int first and then widened to long.
                    currentMaxLogFileCount = (int)appSettings.GetValue(MAX_LOG_FILE_COUNT, typeof(int));

                    currentLogFileDir += currentLogFileLocationPath;
                }
                else
                {
                    MessageBox.Show(configFilePathName + MISSING, Application.ProductName);
                    // Supplies the separator that the configured path would otherwise provide, so
                    // the file name appended below lands inside the folder.
                    currentLogFileDir += Path.DirectorySeparatorChar;
                }

                // set up the actual log file
                Directory.CreateDirectory (currentLogFileDir);

                currentLogFileDir += currentLogFileName;

                // The stream is opened in Append mode, so entries from earlier runs are kept
                // within the configured length and file-count limits.
                var logFileStream = new FileStreamWithBackup(currentLogFileDir, 
                    currentMaxLogFileLength, (int)currentMaxLogFileCount, FileMode.Append);
                logFileStream.CanSplitData = false;

                // Every Trace message goes to both the console and the timestamped log file,
                // flushed on each write.
                Trace.Listeners.Add(new TextWriterTraceListener(Console.Out));
                Trace.Listeners.Add(new TextWriterTraceListenerWithTime(logFileStream));
                Trace.AutoFlush = true;
            }
            catch (Exception ex)
            {
                // This overload treats the second argument as a category, so the exception message
                // is written as the category label.
                Trace.WriteLine("Can not initialize log file", ex.Message);
            }
        }

        /// <summary>
        /// True only when the current Windows identity is in the built-in Administrator role. It
        /// returns false if no identity can be obtained.
        /// </summary>
        private static bool Is_Program_Elevated () // see MSDN documentation "IsUserRunningElevated"
        {
            bool            result  = false;
            WindowsIdentity current = WindowsIdentity.GetCurrent ();

            if (current != null)
            {
                var principal = new WindowsPrincipal (current);
                result = principal.IsInRole (WindowsBuiltInRole.Administrator);
            }
            return result;
        }

        /// <summary>
        /// Reads the base-file node from the master file. 'delete' removes the master file and
        /// 'backup' renames it with the BaseVersion suffix. Any other value, or a missing node,
        /// leaves the file alone.
        /// </summary>
        private static void Check_Base_Configfile(MasterConfigUpdate iConfigUpdate)
        {
            string configFileToBeWritten;
            if (iConfigUpdate.Check_For_Configfile(out configFileToBeWritten))
            {
                string baseFileValue;
                var masterConfig    = new MasterConfig();
                bool baseFileExists = masterConfig.Get_Node_Value(MasterConfigUpdate.SoftwareCALNORABaseFile, out baseFileValue);
                // Close saves the loaded document back to the master path, so it must happen
                // before the file is deleted or moved. Otherwise a later Close would write the
                // file back.
                masterConfig.Close();
                if (baseFileExists)
                {
                    Trace.WriteLine("Base version of MasterConfigfile file found. Value = " + baseFileValue);

                    try
                    {
                        if (baseFileValue.ToLower().Equals(DELETE))
                        {
                            Trace.WriteLine("Deleting base version of MasterConfigfile.");
                            File.Delete(configFileToBeWritten);
                            // File.Delete does not throw for a file it cannot find, so the result
                            // is checked explicitly.
                            if (File.Exists(configFileToBeWritten))
                            {
                                Trace.WriteLine("Base version of MasterConfigfile not deleted.");
                            }
                        }
                        if (baseFileValue.ToLower().Equals(BACKUP))
                        {
                            Trace.WriteLine("Saving base version of MasterConfigFile.");
                            // If a BaseVersion file already exists, Move throws and the catch
                            // below logs the error.
                            File.Move(configFileToBeWritten, configFileToBeWritten + BASE_VERSION);
                        }
                    }
                    catch (Exception ex)
                    {
                        Trace.WriteLine("Error deleting base version of MasterConfigfile" + ex.Message);
                    }
                }
            }
        }
    }
}
