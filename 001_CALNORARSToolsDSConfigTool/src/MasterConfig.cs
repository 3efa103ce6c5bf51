/*
 * Reads and edits the master settings XML file, which sits at a fixed path under
 * CommonApplicationData. The document is loaded lazily by Select_Node through Open and kept in
 * memory until Close saves it back to the same path. Paths may use '/' or '\' and are matched
 * case-insensitively one element at a time from the root. Write applies a whole dictionary of
 * path-to-value entries, deleting or creating nodes as needed, and always closes afterwards so the
 * batch is saved. Separate methods grant file and folder access rights.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using System.Xml;

namespace CALNORA.RS.Tools.DSConfigTool
{
    /// <summary>
    /// Dispose and the finalizer both call Close, so disposing an open instance writes its
    /// in-memory changes to disk.
    /// </summary>
    class MasterConfig : IDisposable
    {
        private const string NODE_SEPERATOR = @"/";
        /// <summary>
        /// Backslashes in incoming paths are converted to this forward slash before matching, so
        /// registry-style paths can address XML nodes.
        /// </summary>
        private const string PATH_SEPARATOR = @"\";
        private const string DS_PATH = @"CALNORA\calnora @ptitude Decision Support";
        /// <summary>
        /// A dictionary value equal to either of these markers deletes the node instead of writing
        /// it.
        /// </summary>
        private const string DELETE_PATH ="DELETE_PATH";
        private const string MASTER_CONFIG_FILE  = "calnoraDSMasterSettings.xml";
        private const string DEFAULT_CONFIG_FILE = "calnoraDefaultSettings.xml";
        private const string OBSOLETE_DELETE_PATH = "OBSOLETE_DELETE_PATH";

        private const int  INDEX_NOT_FOUND = -1;

        /// <summary>
        /// mIsOpen is true only between a successful Open and a successful Close. While it is true,
        /// mDocument holds the loaded file.
        /// </summary>
        private bool        mIsOpen;
        private XmlDocument mDocument;

        /// <summary>
        /// Gives the file name alone. Get_Default_Configfile_Path adds the executable's folder.
        /// </summary>
        public static string DefaultConfigFileName
        {
            get { return DEFAULT_CONFIG_FILE; }
        }


        public MasterConfig ()
        {
            mIsOpen     = false;
            mDocument   = null;
        }

        ~MasterConfig()
        {
            if (mIsOpen)
            {
                Close ();
            }
        }
        public void Dispose()
        {
            if (mIsOpen)
            {
                Close ();
            }
        }

        /// <summary>
        /// Creates the element named by the last path segment, holding iValue, and recursively
        /// creates any missing ancestors with empty text. Example: for "Root/A/B" where Root exists
        /// and A does not, the recursive call appends an empty A under Root, then B is appended
        /// under A. A path without any '/' adds nothing, because there is no parent to attach to.
        /// </summary>
        private void Add_Node(string iElementPath, string iValue)
        {
            var elementPath = iElementPath;

            XmlNode    node    = null;
            int       i       = 0;
   
            try
            {
                // The loop ends once a parent is found and the element is appended, or when no
                // separator is left in the path.
                while(node == null && i > INDEX_NOT_FOUND)
                {
                    i = elementPath.LastIndexOf(NODE_SEPERATOR, StringComparison.Ordinal);
                    if (i > INDEX_NOT_FOUND)
                    {
                        string item = elementPath.Remove(0, i + 1);
                        elementPath = elementPath.Remove(i);

                        node = this.Select_Node (elementPath);

                        if (node == null)
                        {
                            //recursive add the nodes
                            this.Add_Node (elementPath, String.Empty);
                            // Selects again after the recursive call, which only adds the element
                            // and does not return it.
                            node = this.Select_Node (elementPath);
                        }
                        
                        if (node != null)
                        {
                            var e = mDocument.CreateElement(item);
                            // Inserting after LastChild appends the element as the last child,
                            // even when the parent is empty. The inserted element is returned, and
                            // its text is set.
                            node.InsertAfter(e, node.LastChild).InnerText = iValue;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine (String.Format ("MasterConfig Recursive Add Node ElementPath='{0}' Value='{1}'",
                    iElementPath, iValue) + ex.Message);
            }
        }

        /// <summary>
        /// False when the changes could not be saved; they stay open for a later Close.
        /// </summary>
        public bool Close()
        {
            // A failed save leaves mIsOpen and mDocument unchanged, so a later Close or Dispose
            // can try again.
            if (mIsOpen)
            {
                //flush settings to disk and release memory
                try
                {
                    if (mDocument != null)
                    {
                        // Saves to the master path every time, whatever file was loaded, so every
                        // edit made since Open is persisted here.
                        mDocument.Save(this.Get_Master_Configfile_Path());
                        Thread.Sleep(100);    //  maybe needed as sometimes you do not get the file back
                        mDocument = null;
                    }
                }
                catch (Exception ex)
                {
                    Trace.WriteLine("Close Masterconfig. " + ex.Message);
                    return false;
                }
                mIsOpen = false;
            }
            // Closing an instance that is not open counts as success.
            return true;
        }

        /// <summary>
        /// Removes the node at the path, with all its children, from the in-memory document. It
        /// returns true only when a node was found and detached. The removal reaches disk only at
        /// Close.
        /// </summary>
        public bool Delete_Node(string iElementPath)
        {
            bool result = false;
            iElementPath = iElementPath.Replace (PATH_SEPARATOR, NODE_SEPERATOR);

            XmlNode node = this.Select_Node (iElementPath);
            try
            {
                if (node != null)
                {
                    XmlNode nodeParent = node.ParentNode;
                    if(nodeParent != null) // ReSharper test
                    {
                        nodeParent.RemoveChild (node);
                        result = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("Delete node failure." + ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Walks the subtree depth-first and adds each leaf as full path and text. A leaf is an
        /// element with exactly one child that has no children of its own, and non-empty text.
        /// Example: for iPath "Root/Sec" and
        /// &lt;Sec&gt;&lt;A&gt;1&lt;/A&gt;&lt;B&gt;&lt;C&gt;2&lt;/C&gt;&lt;/B&gt;&lt;/Sec&gt;, it
        /// adds "Root/Sec/A"="1" and "Root/Sec/B/C"="2". B is not a leaf because its only child C
        /// has children.
        /// </summary>
        private void Get_All_Child_Leaf_Nodes(string iPath, XmlNode iXmlNode,
                                               Dictionary<string, string> zRegistryDictionary)
        {
            if (iXmlNode != null)
            {
                var child = iXmlNode.ChildNodes;
                foreach (XmlNode vNode in child)
                {
                    if(vNode.HasChildNodes)
                    {
                        // if node == FirstChild and FIrstChild == LastChild then this is a leaf node
                        if(!vNode.FirstChild.HasChildNodes && vNode.FirstChild == vNode.LastChild && vNode.InnerText != String.Empty)
                        {
                            // Dictionary.Add throws on a repeated key, for example two sibling
                            // leaves with the same name. That ends the walk, and the exception is
                            // caught by the caller.
                            zRegistryDictionary.Add (iPath + NODE_SEPERATOR + vNode.Name, vNode.InnerText);
                        }
                        // Recursion continues under leaf elements too, but their text child has no
                        // child nodes, so nothing more is added there.
                        Get_All_Child_Leaf_Nodes(iPath + NODE_SEPERATOR + vNode.Name, vNode, zRegistryDictionary);
                    }
                }
            }
        }

        public string Get_Default_Configfile_Path ()
        {
            string path      = string.Empty;
            // Uses the folder of the executing assembly's file.
            string pathUri   = Path.GetDirectoryName (new Uri (Assembly.GetExecutingAssembly ().GetName ().CodeBase).LocalPath);

            // ReSharper disable once PossibleNullReferenceException
            if (pathUri != null) path = pathUri;

            return path + PATH_SEPARATOR + DEFAULT_CONFIG_FILE;
        }

        /// <summary>
        /// Fills oNodeDictionary with every leaf under the path, keyed by the converted '/' path.
        /// It returns false if the section is missing or the walk throws, and the dictionary may
        /// then be partly filled.
        /// </summary>
        public bool Get_Entire_Section_Leaves (string iElementPath, Dictionary<string, string> oNodeDictionary)
        {
            // Cleared first, so a false result never leaves entries from an earlier call.
            oNodeDictionary.Clear();
            bool result = false;
            iElementPath = iElementPath.Replace(PATH_SEPARATOR, NODE_SEPERATOR);

            var node = this.Select_Node (iElementPath);
            try
            {
                if (node != null)
                {
                    this.Get_All_Child_Leaf_Nodes(iElementPath, node, oNodeDictionary);
                    result = true;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("Get entire section failure" + ex.Message);
            }
            return result;
        }

        public string Get_Master_Configfile_Path(bool iAddFileName = true)
        {
            //  set the common applicatdion data folder to the default
            string     fullFileName  = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

            // build the master settings file path and name
            fullFileName += PATH_SEPARATOR + DS_PATH + PATH_SEPARATOR;
            // With iAddFileName false, only the folder is returned, ending in a separator.
            if (iAddFileName)
            {
                fullFileName += MASTER_CONFIG_FILE;
            }
            return fullFileName;
        }

        /// <summary>
        /// On success oValue is the node's InnerText, which joins the text of all its descendants.
        /// If the node is missing, oValue is an empty string and the method returns false.
        /// </summary>
        public bool Get_Node_Value (string iElementPath, out string oValue)
        {
            bool result = false;
            oValue = String.Empty;

            iElementPath = iElementPath.Replace(PATH_SEPARATOR, NODE_SEPERATOR);

            var node = this.Select_Node (iElementPath);
            try
            {
                if (node != null)
                {
                    oValue = node.InnerText;
                    result = true;
                }
            }
            catch (Exception ex)
            {
                oValue = String.Empty;
                Trace.WriteLine ("Get node value failure." + ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Loads the master file once. Later calls return true without reloading, so in-memory
        /// edits survive until Close. On failure it returns false, and every Select_Node call then
        /// returns null.
        /// </summary>
        public bool Open()
        {
            if (mIsOpen)    // already open
            {
                return true;
            }
            mDocument = new XmlDocument();
            // With no resolver, external resources referenced by the file are not fetched while
            // loading.
            mDocument.XmlResolver = null;
            try
            {
                mDocument.Load (this.Get_Master_Configfile_Path ());
                mIsOpen = true;
            }
            catch (Exception ex)
            {
                Trace.WriteLine ("Open Masterconfig. " + ex.Message);
                mDocument = null;
                mIsOpen = false;
            }
            return mIsOpen;
        }

        /// <summary>
        /// Opens the document if needed, then walks the path one segment at a time. Each segment is
        /// compared case-insensitively with the current node's children, and the first segment is
        /// compared with the document's top-level nodes. It returns the node matched by the last
        /// segment, or null if any segment fails or nothing is loaded.
        /// </summary>
        private XmlNode Select_Node(string iElementPath)
        {
            if (!this.Open ())
            {
                return null;
            }

            var separators   = NODE_SEPERATOR.ToCharArray();
            var elementNames = iElementPath.Split(separators);
            XmlNode node  = null;

            try
            {
                foreach (var name in elementNames)
                {
                    // Empty segments are skipped, so leading, trailing or doubled slashes do not
                    // affect matching. A path made only of slashes returns null.
                    if (!name.Equals(string.Empty))
                    {
                        if (node == null)
                        {
                            // The first named segment must match a top-level node of the document,
                            // normally the root element.
                            for (int j = 0; j < mDocument.ChildNodes.Count; j++)
                            {
                                if (name.ToUpper() == mDocument.ChildNodes[j].Name.ToUpper())
                                {
                                    node = mDocument.ChildNodes[j];
                                    break;
                                }
                            }
                            if (node != null)
                            {
                                continue;
                            }
                            else
                            {
                                // If no top-level node matches, the loop stops with node still
                                // null.
                                break;
                            }
                        }
                        XmlNode  leaf    = null;

                        // Only the first child with a matching name is followed. Later siblings
                        // with the same name are never reached.
                        for (int j = 0; j < node.ChildNodes.Count; j++)
                        {
                            if (name.ToUpper() == node.ChildNodes[j].Name.ToUpper())
                            {
                                leaf = node.ChildNodes[j];
                                break;
                            }
                        }
                        if (leaf == null)
                        {
                            node = null;
                            break;
                        }
                        node = leaf;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine ("Select node failure. " + ex.Message);
            }
            return node;
        }

        /// <summary>
        /// Adds an Allow rule giving full control to the given SID, on top of the file's existing
        /// access list. It returns false if the file is missing or the change throws.
        /// </summary>
        public bool Set_File_Permissions(string iFileToChange, SecurityIdentifier iSecurityId)
        {
            bool result = false;
            // get File Security object with a current ACL of the original file.
            if (!File.Exists(iFileToChange))
            {
                Trace.WriteLine(iFileToChange + " File does not exist, permissions not changed.");
            }
            else
            {
                try
                {
                    FileSecurity fileArchiveSecurity = File.GetAccessControl(iFileToChange);

                    fileArchiveSecurity.AddAccessRule(new FileSystemAccessRule(iSecurityId,
                                                                                FileSystemRights.FullControl,
                                                                                AccessControlType.Allow));
                    File.SetAccessControl(iFileToChange, fileArchiveSecurity);
                    result = true;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(iFileToChange + " File permissions not changed " + ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Creates the folder if needed and grants the built-in Users group Modify access,
        /// inherited by subfolders and files. It returns false only if something throws.
        /// </summary>
        public bool Set_Folder_Permissions(string iFolderToChange)
        {
            bool result = true;
            try
            {
                if (!Directory.Exists(iFolderToChange))
                {
                    Directory.CreateDirectory(iFolderToChange);
                }
                // get Directory Security object with a current ACL of the original file.
                DirectorySecurity secAttributes = Directory.GetAccessControl(iFolderToChange);

                // ContainerInherit and ObjectInherit with PropagationFlags.None apply the rule to
                // the folder and all its descendants.
                var dirAccess = new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null),
                                           FileSystemRights.Modify,
                                           InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                                           PropagationFlags.None,
                                           AccessControlType.Allow);


                // Add the FileSystemAccessRule to the security settings. 
                secAttributes.AddAccessRule(dirAccess);

                // Set the access control of the folder, 
                // retaining any other settings that had been set on the dir by a different process. 
                Directory.SetAccessControl(iFolderToChange, secAttributes);
            }
            catch (Exception ex)
            {
                result = false;
                Trace.WriteLine(iFolderToChange + " Folder permissions not changed " + ex);
            }

            return result;
        }

        /// <summary>
        /// Changes only an existing node. Setting InnerText replaces all of its children with one
        /// text node. It returns false when the path is not found.
        /// </summary>
        public bool Set_Node_Value(string iElementPath, string iValue)
        {
            bool result = false;
            iElementPath = iElementPath.Replace(PATH_SEPARATOR, NODE_SEPERATOR);

            var node = this.Select_Node (iElementPath);
            try
            {
                if (node != null)
                {
                    node.InnerText = iValue;
                    result = true;
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine ("Set node value failure." + ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Applies each entry: the key is a node path and the value either sets that node or, as a
        /// delete marker, removes it. The document is closed in the finally block, so the batch is
        /// saved even when an entry throws. Entries after the one that throws are skipped.
        /// </summary>
        public void Write(Dictionary<string, object> iDictionary)
        {
            try
            { 
                foreach (var dictionaryKvp in iDictionary)
                {
                    string elementPath = dictionaryKvp.Key.Replace (PATH_SEPARATOR, NODE_SEPERATOR);
                    // Splits off the last segment as the element name. Example: "Root\Sec\Key"
                    // gives parent "Root/Sec" and item "Key". Keys without any separator are
                    // ignored.
                    int i = elementPath.LastIndexOf(NODE_SEPERATOR, StringComparison.Ordinal);
                    if (i > INDEX_NOT_FOUND)
                    {
                        var item = elementPath.Substring(i + 1);
                        elementPath = elementPath.Remove(i);
                        
                        // A null value throws here, and that ends the loop through the catch
                        // below.
                        var value = dictionaryKvp.Value.ToString();
                        if ((value == DELETE_PATH) || (value == OBSOLETE_DELETE_PATH))
                        {
                            // Gets the original key, since Delete_Node converts separators itself.
                            Delete_Node(dictionaryKvp.Key);
                        }
                        else
                        {
                            Write(elementPath, item, value);
                        }
                    }

                }
            }
            catch(Exception ex)
            {
                Trace.WriteLine ("Write to the configuration file failed. " + ex.Message);
            }
            finally
            {
                Close();
            }
        }

        /// <summary>
        /// Sets the text of the named child under iElementPath, creating the child if needed. It
        /// matches names case-insensitively and updates the first match. If the parent path does
        /// not exist, it hands the full path to Add_Node, which builds every missing ancestor.
        /// </summary>
        private void Write (string iElementPath, string iItem, string iValue)
        {
            // The document is opened before selecting; if loading fails, nothing is written.
            if (!Open ())
            {
                return;
            }

            var parent = Select_Node (iElementPath);
            XmlNode node = null;

            if (parent != null)
            {
                try
                {
                    for (int i = 0; i < parent.ChildNodes.Count; i++)
                    {
                        if (iItem.ToUpper () == parent.ChildNodes[i].Name.ToUpper ())
                        {
                            node = parent.ChildNodes[i];
                            break;
                        }
                    }
                    // New children are appended after any existing ones.
                    if (node == null)
                    {
                        var e = mDocument.CreateElement(iItem);
                        node = parent.InsertAfter (e, parent.LastChild);
                    }
                    node.InnerText = iValue;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine ("Fail in write XML. " + ex.Message);
                }
            }
            else
            {
                this.Add_Node(iElementPath + NODE_SEPERATOR + iItem, iValue);
            }
        }
    }
}
