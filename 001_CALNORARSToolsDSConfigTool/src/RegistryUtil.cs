/*
 * Reads, copies and deletes keys under HKEY_LOCAL_MACHINE, taking every path relative to that
 * hive. Failures are logged to Trace and turned into false, null or a no-op rather than thrown.
 * The static methods walk a key tree. Get_All_Registry_Entries calls Get_All_Subkey_Names to list
 * every descendant path and then reads each one's values into a flat dictionary. Marking a key
 * obsolete copies its tree to a suffixed name with Copy_HKLM_Key and Recursive_Copy_HKLM_Tree,
 * then removes the original with Delete_HKLM_Sub_Keys. Marking it not obsolete copies it back the
 * same way.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Diagnostics;

namespace CALNORA.RS.Tools.DSConfigTool
{
    class RegistryUtil
    {

        #region Constants
        /// <summary>
        /// Each suffix is appended to a key path to name its renamed copy: "Software\CALNORA\DS"
        /// becomes "Software\CALNORA\DS (Obsolete DS v32 Beta 2)". Marking obsolete only ever
        /// writes the Beta 2 name, while restoring reads either name.
        /// </summary>
        private const string OBSOLETE_DS32_BETA_1 = " (Obsolete DS v32 Beta 1)";
        private const string OBSOLETE_DS32_BETA_2 = " (Obsolete DS v32 Beta 2)";
        private const string PATH_SEPARATOR = @"\";

        /// <summary>
        /// Like every path this class takes, these are relative to HKEY_LOCAL_MACHINE;
        /// SOFTWARE_CALNORA also gates which paths Get_All_Registry_Entries will read.
        /// </summary>
        private const string SOFTWARE_CALNORA = @"Software\CALNORA";
        private const string SOFTWARE_CALNORA_SSO = @"Software\CALNORA\SSO";
        #endregion

        #region Public methods
        /// <summary>
        /// True only when the key opens for reading. An exception such as a denied access is logged
        /// and reported as false, the same as a missing key.
        /// </summary>
        public bool Is_In_HKLM_Registry(string iElement)
        {
            bool found = false;

            try
            {
                RegistryKey key = Registry.LocalMachine.OpenSubKey(iElement);
                if (key != null)
                {
                    found = true;
                    key.Close();
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("Open Subkey " + ex.Message);
                return false;
            }
            finally
            {
                Registry.LocalMachine.Close();
            }
            return found;
        }

        public static bool Get_All_Registry_Entries(string iCurrentPath, Dictionary<string, object> oRegistryDictionary)
        {
            // Returns false without touching the dictionary when the path lacks
            // "Software\CALNORA" (an ordinal, case-sensitive match). Only values of keys below
            // iCurrentPath are collected, not values of iCurrentPath itself.
            bool success = true;
            //if current path is not below the software key, do nothing
            if (!iCurrentPath.Contains(SOFTWARE_CALNORA))
            {
                return false;
            }

            // Filled depth-first with parents before children, so values are read in that order.
            List<string> pathList = new List<string>();
            RegistryKey rKey = null;
            try
            {
                rKey = Registry.LocalMachine.OpenSubKey(iCurrentPath, false);
                if (rKey != null)
                {
                    // A false result from the walk is kept, but the values of every path that was
                    // found are still read below.
                    success = Get_All_Subkey_Names(iCurrentPath, rKey, pathList);

                    // Only the exact path is removed, and it can only be in the list when
                    // iCurrentPath is "Software\CALNORA". Its descendants, such as
                    // "Software\CALNORA\SSO\X", are still collected.
                    if (pathList.Contains(SOFTWARE_CALNORA_SSO))
                    {
                        pathList.Remove(SOFTWARE_CALNORA_SSO);
                    }

                    rKey.Close();
                }

                string regPath;
                string[] valueNames;
                foreach (string path in pathList)
                {
                    rKey = Registry.LocalMachine.OpenSubKey(path);

                    if (rKey != null)
                    {
                        valueNames = rKey.GetValueNames();
                        //For each value,get the data, & add to the dictionary
                        foreach (string valueName in valueNames)
                        {
                            // The key is the key path plus the value name: "Software\CALNORA\A"
                            // and value "X" give "Software\CALNORA\A\X". The unnamed default
                            // value gives a trailing backslash.
                            regPath = path + PATH_SEPARATOR + valueName;
                            // Dictionary.Add throws when the key is already present, for example
                            // when the caller passes a dictionary that already holds the entry.
                            // The catch then returns false, skips the remaining paths and keeps
                            // the entries already added. The string.Empty default only applies if
                            // a value disappears between listing and reading.
                            oRegistryDictionary.Add(regPath, rKey.GetValue(valueName, string.Empty));
                        }
                        rKey.Close();
                    }
                }
            }
            catch (Exception)
            {
                success = false;
                // Only the most recently opened key can still be open here.
                if (rKey != null)
                { 
                    rKey.Close();
                }
            }

            return success;
        }


        /// <summary>
        /// Appends every descendant path depth-first, each parent before its children. A path is
        /// listed even if it cannot be opened. False when a key of the tree could not be walked;
        /// the paths found are kept.
        /// </summary>
        public static bool Get_All_Subkey_Names(string iPath, RegistryKey iRegistryKey, List<string> oList)
        {
            bool complete = true;
            try
            {
                string path;
                RegistryKey childKey;
                //Go through all the subkeys & get all the subkeys & the values
                foreach (string subKeyName in iRegistryKey.GetSubKeyNames())
                {
                    // Because the child is opened through Registry.LocalMachine and not through
                    // iRegistryKey, iPath must be the HKLM-relative path of iRegistryKey.
                    path = iPath + "\\" + subKeyName;
                    childKey = Registry.LocalMachine.OpenSubKey(path);
                    oList.Add(path);

                    if (childKey != null)
                    {
                        // The &= keeps false once any subtree fails, while the loop still walks
                        // the remaining siblings.
                        complete &= Get_All_Subkey_Names(path, childKey, oList);
                        childKey.Close();
                    }
                }
            }
            catch (Exception e)
            {
                // The paths collected so far stay, and an outer level goes on with its remaining
                // siblings.
                Trace.WriteLine("Get all subkey names. " + e.Message);
                complete = false;
            }
            return complete;
        }

        /// <summary>
        /// Reads only the values directly on iRegistryPath, not those of its subkeys. Each value is
        /// stored under iXmlPath plus the value name, e.g. value "X" gives "&lt;iXmlPath&gt;\X".
        /// Each value copied this way is also removed from zRegistryEntryDictionary under
        /// "&lt;iRegistryPath&gt;\X", which may be null. A missing key adds nothing.
        /// </summary>
        public static void Get_All_Values_For_Key(
                string iRegistryPath,
                string iXmlPath,
                Dictionary<string, object> zXmlAddDictionary,
                Dictionary<string, object> zRegistryEntryDictionary)
        {
            RegistryKey rKey = null;
            // Kept only so the failure log can show how many entries were added before an
            // exception.
            long size = zXmlAddDictionary.Count;
            try
            {
                rKey = Registry.LocalMachine.OpenSubKey(iRegistryPath, false);
                if (rKey == null)
                {
                    return;
                }

                //get all values for current registry key
                foreach (string valueName in rKey.GetValueNames())
                {
                    string xmlItemPath = iXmlPath + "\\" + valueName;
                    string registryEntryPath = iRegistryPath + "\\" + valueName;
                    object valueNameData = rKey.GetValue(valueName, string.Empty);
                    
                    //Remove registry item, from RegistryEntryDictionary which was added to xml dictionary, because 
                    //its servicing this registry path 
                    if (zRegistryEntryDictionary != null && zRegistryEntryDictionary.ContainsKey(registryEntryPath))
                    {
                        zRegistryEntryDictionary.Remove(registryEntryPath);
                    }

                    // A duplicate xmlItemPath makes Add throw. The catch logs it, skips the
                    // remaining values and keeps the earlier additions, and the matching registry
                    // entry has already been removed at that point.
                    zXmlAddDictionary.Add(xmlItemPath, valueNameData);
                    Trace.WriteLine("Adding <" + xmlItemPath + "> Value = \"" + valueNameData + "\"");
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("Not all values collected." + e + " Reg Path =\"" + iRegistryPath + "\". Xml Path =\"" + iXmlPath +
                                "\". Dictionary size =" + size + ". New size =" + zXmlAddDictionary.Count + ".");
            }
            finally
            {
                if (rKey != null)
                {
                    rKey.Close();
                }
            }
        }
        
        /// <summary>
        /// Returns null in three cases: the key is missing, the value is missing (GetValue without
        /// a default), or any exception occurs.
        /// </summary>
        public object Get_Value_From_HKLM_Registry(string iElement, string iKey)
        {
            object value = null;
            try
            {
                RegistryKey regKey;
                if ((regKey = Registry.LocalMachine.OpenSubKey(iElement)) != null)
                {
                    value = regKey.GetValue(iKey);
                    regKey.Close();
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("Get value from registry. " + e.Message);
                value = null;
            }
            finally
            {
                Registry.LocalMachine.Close();
            }
            return value;
        }

        /// <summary>
        /// Does nothing when iElement does not exist. When both iElement and its Beta 2 copy exist,
        /// only a message is logged so the existing copy is not overwritten.
        /// </summary>
        public void Mark_HKLM_Element_Obsolete(string iElement)
        {
            try
            {
                if (Is_In_HKLM_Registry(iElement) && Is_In_HKLM_Registry(iElement + OBSOLETE_DS32_BETA_2))
                {
                    Trace.WriteLine(iElement + " (Obsolete DS v32 Beta 2) Already exists. Can not overwrite.");
                }
                else if (Is_In_HKLM_Registry(iElement))
                {
                    // The original is deleted only when the copy reports that the destination
                    // exists. The trace below is written even if the copy failed.
                    if (Copy_HKLM_Key(iElement, iElement + OBSOLETE_DS32_BETA_2))
                    {
                        Delete_HKLM_Sub_Keys(iElement);
                    }
                    Trace.WriteLine("Registry entry <HKLM\\" + iElement + "> marked " + OBSOLETE_DS32_BETA_2);
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("Mark Obsolete. " + e.Message);
            }
            finally
            {
                Registry.LocalMachine.Close();
            }
        }

        /// <summary>
        /// Restores iElement from an obsolete copy, preferring Beta 1 over Beta 2. With iElement,
        /// Beta 1 and Beta 2 all present, iElement and then Beta 1 are deleted, so Beta 2 is copied
        /// back and removed. With only Beta 1 present, it is copied to iElement and deleted.
        /// </summary>
        public void Mark_HKLM_Element_Not_Obsolete(string iElement)
        {
            string obsoletePath1 = iElement + OBSOLETE_DS32_BETA_1;
            string obsoletePath2 = iElement + OBSOLETE_DS32_BETA_2;
            try
            {
                if (Is_In_HKLM_Registry(iElement))
                {
                    if (Is_In_HKLM_Registry(obsoletePath1))
                    {
                        // With a Beta 1 copy present, the current key is cleared so the copy below
                        // restores into an empty key.
                        Delete_HKLM_Sub_Keys(iElement);
                    }

                    if (Is_In_HKLM_Registry(obsoletePath2))
                    {
                        // Deleting Beta 1 here makes the else-if below choose Beta 2.
                        Delete_HKLM_Sub_Keys(obsoletePath1);
                    }
                }

                //Only one obsolete entry needs to be converted
                if (Is_In_HKLM_Registry(obsoletePath1))
                {
                    if (Copy_HKLM_Key(obsoletePath1, iElement))
                    {
                        Delete_HKLM_Sub_Keys(obsoletePath1);
                    }
                }
                else if (Is_In_HKLM_Registry(obsoletePath2))
                {
                    if (Copy_HKLM_Key(obsoletePath2, iElement))
                    {
                        Delete_HKLM_Sub_Keys(obsoletePath2);
                    }
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("Mark not obsolete. " + e.Message);
            }
            finally
            {
                Registry.LocalMachine.Close();
            }
        }

        #endregion

        #region Private methods
        /// <summary>
        /// The destination is created or opened before the source is read. A missing source
        /// therefore leaves an empty destination key and still returns true. The result reflects
        /// only that iNewElement exists afterwards, since Recursive_Copy_HKLM_Tree logs and
        /// swallows its own failures.
        /// </summary>
        private bool Copy_HKLM_Key(string iCopyFromElement, string iNewElement)
        {
            bool copied = false;
            try
            {
                RegistryKey destinationKey = Registry.LocalMachine.CreateSubKey(iNewElement);
                RegistryKey sourceKey = Registry.LocalMachine.OpenSubKey(iCopyFromElement);

                Recursive_Copy_HKLM_Tree(sourceKey, destinationKey);

                if (sourceKey != null)
                {
                    sourceKey.Close();
                }
                if (destinationKey != null)
                {
                    destinationKey.Close();
                }

                Registry.LocalMachine.Close();

                if (Is_In_HKLM_Registry(iNewElement))
                {
                    copied = true;
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("Exception: Copy HKLM key. " + e.Message);
            }

            return copied;
        }

        /// <summary>
        /// Copies values and then subkeys depth-first. A null key on either side ends that branch
        /// silently, which is how a source that failed to open is handled.
        /// </summary>
        private void Recursive_Copy_HKLM_Tree(RegistryKey iSourceKey, RegistryKey iDestinationKey)
        {
            if (iSourceKey == null || iDestinationKey == null)
            {
                return;
            }
            
            try
            {
                // Each value keeps its original kind and its data unexpanded. Values and subkeys are
                // copied in separate try blocks, so a failed value still lets the children be copied.
                object elementValue;
                RegistryValueKind valueKind;
                // First, we'll loop through the source and copy all the values, including type
                foreach (string valueName in iSourceKey.GetValueNames())
                {
                    elementValue = iSourceKey.GetValue(valueName, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
                    valueKind = iSourceKey.GetValueKind(valueName);
                    iDestinationKey.SetValue(valueName, elementValue, valueKind);
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("Exception: Recursive copy HKLM tree part 1. " + e.Message);
            }

            try
            {
                RegistryKey childSourceKey;
                RegistryKey childDestinationKey;
                // Second, we'll loop through all the child key names and create them in the destination
                // Then we recurse through this method to copy the children
                foreach (string childKeyName in iSourceKey.GetSubKeyNames())
                {
                    // The child source opens read-only from its parent, and the destination child
                    // is created or opened writable under the destination parent. Both are closed
                    // once the recursion returns, so only one pair per depth level stays open.
                    childSourceKey = iSourceKey.OpenSubKey(childKeyName);
                    childDestinationKey = iDestinationKey.CreateSubKey(childKeyName);
                    Recursive_Copy_HKLM_Tree(childSourceKey, childDestinationKey);
                    if (childSourceKey != null)
                    {
                        childSourceKey.Close();
                    }
                    if (childDestinationKey != null)
                    {
                        childDestinationKey.Close();
                    }
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("Exception: Recursive copy HKLM tree part 2. " + e.Message);
            }
        }

        private void Delete_HKLM_Sub_Keys(string iElement)
        {
            RegistryKey subKey = null;
            try
            {
                // Opened writable because its subkeys are deleted through this handle.
                subKey = Registry.LocalMachine.OpenSubKey(iElement, true);
                if (subKey != null)
                { 
                    // Delete all of the subkeys
                    string[] subKeyNames = subKey.GetSubKeyNames();
                    // Each child tree is deleted in its own try block, so one failure is logged
                    // and the other children are still removed.
                    foreach (string subKeyName in subKeyNames)
                    {
                        try
                        {
                            subKey.DeleteSubKeyTree(subKeyName);
                        }
                        catch (Exception e)
                        {
                            Trace.WriteLine("Exception: Delete subkey part 1. " + e.Message);
                        }
                    }
                    subKey.Close();

                    //Split the element into parent and child and delete the child key from its parent.
                    string parent = iElement.Remove(iElement.LastIndexOf(PATH_SEPARATOR, StringComparison.Ordinal));
                    // "Software\CALNORA\DS" splits into parent "Software\CALNORA" and child
                    // "DS". A path with no backslash makes Remove throw, which is logged after the
                    // subkeys are already gone.
                    string child = iElement.Substring(parent.Length + PATH_SEPARATOR.Length);
                    // The parent is opened writable. Deleting the child from it removes iElement
                    // itself, so the method removes the whole key and not only its subkeys.
                    subKey = Registry.LocalMachine.OpenSubKey(parent, true);
                    if (subKey != null)
                    { 
                        subKey.DeleteSubKeyTree(child);
                    }
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("Exception: Delete subkey part 2 " + e.Message);
            }
            finally
            {
                if (subKey != null)
                {
                    subKey.Close();
                }
            }

           
        }
        #endregion
    }
}
