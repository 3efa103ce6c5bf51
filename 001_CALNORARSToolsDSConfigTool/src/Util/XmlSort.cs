/*
 * Loads an XML file and maps each element below the root to a backslash path such as "root\a\b".
 * It fetches that path's data from the master config through MasterConfigUpdate and collects the
 * results in key order, skipping any whose data is OBSOLETE_DELETE_PATH. Sort_Xml then deletes the
 * file, saves the loaded document back under the same name and passes the collected entries to
 * MasterConfig.Write.
 */
using System.Xml.Linq;
using System.Collections.Generic;
using System.IO;
using System;

namespace CALNORA.RS.Tools.DSConfigTool.Util
{
    class XmlSort
    {
        #region Constants
        //Master Config.xml Obsolete delete path
        private const string OBSOLETE_DELETE_PATH = "OBSOLETE_DELETE_PATH";
        #endregion

        #region Public Methods
        public static void Sort_Xml(string iFileName)
        {
            SortedDictionary<string, object> nodemap = new SortedDictionary<string, object>();
            // A failure while loading or collecting throws out of this method before File.Delete,
            // so the file is left as it was.
            XDocument xdoc = XDocument.Load(iFileName);
            Add_To_Dictionary(xdoc.Root, nodemap);
            
            File.Delete(iFileName);

            Dictionary<string, object> configFile = new Dictionary<string, object>(nodemap);

            xdoc.Save(iFileName);
            MasterConfig masterConfig = new MasterConfig();
            masterConfig.Write(configFile);
        }
        #endregion

        #region Private methods
        private static void Add_To_Dictionary(XContainer iContainer, SortedDictionary<string, object> zDictionary)
        {
            bool keyFound;
            string keyData;
            char[] pathSplitChar = { '/' };
            foreach (XElement el in iContainer.Elements())
            {
                // The recursion comes first, so every element at any depth gets an entry,
                // including elements that have children. The root itself never gets one, because
                // only children of a container are visited.
                Add_To_Dictionary(el, zDictionary);
                
                string elPath = el.Name.LocalName;
                
                // The loop builds the path from the element upward. For root "r" containing "a"
                // containing "b", element b gives "b/a/r".
                for (XElement loopEl = el; loopEl.Parent != null; loopEl = loopEl.Parent)
                {
                    elPath = elPath + "/" + loopEl.Parent.Name.LocalName;
                }

                string[] splitPath = elPath.Split(pathSplitChar, StringSplitOptions.RemoveEmptyEntries);

                elPath = string.Empty;
                // The parts are reversed and joined with backslashes, turning "b/a/r" into
                // "r\a\b\". The Substring below drops the trailing backslash to give "r\a\b".
                for (long x = splitPath.Length - 1;x>-1;x--)
                {
                    elPath = elPath + splitPath[x] + @"\";
                }
                elPath = elPath.Substring(0, elPath.Length - 1);
                
                //Get the data which matches the key
                MasterConfigUpdate configUpdate = new MasterConfigUpdate();
                MasterConfig config = new MasterConfig();
                // New MasterConfigUpdate and MasterConfig objects are made for each element, and
                // each lookup reads the file named by Get_Master_Configfile_Path(true).
                configUpdate.Get_Value_From_XML(elPath, config.Get_Master_Configfile_Path(true), out keyData, out keyFound);
                
                //Only add valid keys to the list. 
                //OBSOLETE_DELETE_PATH Caught here
                if (keyData != OBSOLETE_DELETE_PATH)
                {
                    // Sibling elements with the same name produce the same path, so
                    // SortedDictionary.Add throws ArgumentException. Nothing here catches it, and
                    // it leaves Sort_Xml before the file is deleted.
                    zDictionary.Add(elPath, keyData);
                }
            }
        }
        #endregion
    }
}
