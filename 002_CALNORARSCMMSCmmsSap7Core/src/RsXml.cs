using System;
using System.Xml;

namespace CALNORA.RS.Shared.CsDotNetUtils
{
    /// <summary>
    /// Reads values from an XML file by a slash path whose first segment is the root element.
    /// </summary>
    public class RsXml
    {
        private readonly string mXmlFile;

        public RsXml(string xmlFile)
        {
            mXmlFile = xmlFile;
        }

        /// <summary>
        /// False when the file or the node is missing, or the node holds no value.
        /// </summary>
        public bool Get_Node_Value(string path, ref string value)
        {
            try
            {
                var document = new XmlDocument();
                document.Load(mXmlFile);
                XmlNode node = document.SelectSingleNode("/" + path.Trim('/'));
                if (node == null || node.InnerText.Length == 0)
                {
                    return false;
                }
                value = node.InnerText;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
