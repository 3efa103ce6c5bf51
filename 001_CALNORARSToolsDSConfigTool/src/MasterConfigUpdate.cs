using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;

namespace CALNORA.RS.Tools.DSConfigTool
{
    /// <summary>
    /// Creates the master settings file and brings it up to date, either from the plug-in keys
    /// in the registry or from the default settings file shipped beside the tool.
    /// </summary>
    class MasterConfigUpdate
    {
        #region Constants
        public const string SoftwareCALNORA = @"Software\CALNORA";
        public const string SoftwareCALNORAAptitude = @"Software\CALNORA\Aptitude";
        public const string SoftwareSKFAPIProPlugin = @"Software\CALNORA\CalnoraAPIProPlugin";
        public const string SoftwareCALNORACalnoraCMMSSamplePlugin = @"Software\CALNORA\CalnoraCMMSSamplePlugin";
        public const string SoftwareCALNORAEngicaPlugin = @"Software\CALNORA\CalnoraEngicaPlugin";
        public const string SoftwareSKFIFSPlugin = @"Software\CALNORA\CalnoraIfPlugin";
        public const string SoftwareCALNORAMaximo4Plugin = @"Software\CALNORA\CalnoraMaximo4Plugin";
        public const string SoftwareCALNORAMaximo5Plugin = @"Software\CALNORA\CalnoraMaximo5Plugin";
        public const string SoftwareSKFSAP7Plugin = @"Software\CALNORA\CalnoraSAP7Plugin";
        public const string SoftwareSKFSAPPlugin = @"Software\CALNORA\CalnoraSAPPlugin";
        public const string SoftwareCALNORABaseFile = @"Software\CALNORA\BaseFile";

        /// <summary>
        /// Source marker of Update_Master_Configfile: take the values from the registry.
        /// </summary>
        public const string CALNORARegistry = "CALNORARegistry";

        private const string PATH_SEPARATOR = @"\";
        private const string DELETE_PATH = "DELETE_PATH";
        private const string OBSOLETE_DELETE_PATH = "OBSOLETE_DELETE_PATH";
        #endregion

        #region Public methods
        /// <summary>
        /// oConfigFile is always the master file path, even when the file does not exist.
        /// </summary>
        public bool Check_For_Configfile(out string oConfigFile)
        {
            oConfigFile = new MasterConfig().Get_Master_Configfile_Path();
            return File.Exists(oConfigFile);
        }

        public bool Copy_Master_Settings_File()
        {
            var config = new MasterConfig();
            try
            {
                Directory.CreateDirectory(config.Get_Master_Configfile_Path(false));
                File.Copy(config.Get_Default_Configfile_Path(), config.Get_Master_Configfile_Path(), true);
                Trace.WriteLine("Default settings copied to " + config.Get_Master_Configfile_Path());
                return true;
            }
            catch (Exception ex)
            {
                Trace.WriteLine("Copy of the default settings file failed. " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// With CALNORARegistry as source, each element path of the master file takes the values
        /// of the registry key of the same path, and what they cover is removed from
        /// zRegistryEntries. Otherwise iSource is a settings file whose leaf values are added
        /// where the master file lacks them; delete markers are passed on so that the node goes.
        /// </summary>
        public void Update_Master_Configfile(string iTarget, string iSource, Dictionary<string, object> zRegistryEntries)
        {
            var toWrite = new Dictionary<string, object>();
            try
            {
                var document = new XmlDocument();
                if (iSource == CALNORARegistry)
                {
                    document.Load(iTarget);
                    foreach (var path in Get_Element_Paths(document.DocumentElement, null, false))
                    {
                        RegistryUtil.Get_All_Values_For_Key(path, path, toWrite, zRegistryEntries);
                    }
                }
                else
                {
                    document.Load(iSource);
                    foreach (var path in Get_Element_Paths(document.DocumentElement, null, true))
                    {
                        string value, current;
                        bool found, present;
                        Get_Value_From_XML(path, iSource, out value, out found);
                        if (value == DELETE_PATH || value == OBSOLETE_DELETE_PATH)
                        {
                            toWrite.Add(path, value);
                            continue;
                        }
                        Get_Value_From_XML(path, iTarget, out current, out present);
                        if (!present)
                        {
                            Trace.WriteLine("Adding <" + path + "> Value = \"" + value + "\"");
                            toWrite.Add(path, value);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("Update of the master settings file failed. " + ex.Message);
            }
            new MasterConfig().Write(toWrite);
        }

        /// <summary>
        /// iPath is a backslash path whose first segment is the root element. An element that
        /// has child elements gives String.Empty.
        /// </summary>
        public void Get_Value_From_XML(string iPath, string iFile, out string oValue, out bool oFound)
        {
            oValue = String.Empty;
            oFound = false;
            try
            {
                var document = new XmlDocument();
                document.Load(iFile);
                XmlNode node = document;
                foreach (var name in iPath.Split(PATH_SEPARATOR.ToCharArray(), StringSplitOptions.RemoveEmptyEntries))
                {
                    XmlNode next = null;
                    foreach (XmlNode child in node.ChildNodes)
                    {
                        if (child.NodeType == XmlNodeType.Element && child.Name.ToUpper() == name.ToUpper())
                        {
                            next = child;
                            break;
                        }
                    }
                    if (next == null)
                    {
                        return;
                    }
                    node = next;
                }
                oFound = node != document;
                if (oFound && node.SelectSingleNode("*") == null)
                {
                    oValue = node.InnerText;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("Get value from XML failed. " + ex.Message);
            }
        }
        #endregion

        #region Private methods
        /// <summary>
        /// The paths of all elements below the root, each parent before its children, or only
        /// those of the leaves.
        /// </summary>
        private static List<string> Get_Element_Paths(XmlNode iNode, string iPath, bool iLeavesOnly)
        {
            var paths = new List<string>();
            string path = iPath == null ? iNode.Name : iPath + PATH_SEPARATOR + iNode.Name;
            bool isLeaf = iNode.SelectSingleNode("*") == null;
            if (iPath != null && (isLeaf || !iLeavesOnly))
            {
                paths.Add(path);
            }
            foreach (XmlNode child in iNode.ChildNodes)
            {
                if (child.NodeType == XmlNodeType.Element)
                {
                    paths.AddRange(Get_Element_Paths(child, path, iLeavesOnly));
                }
            }
            return paths;
        }
        #endregion
    }
}
