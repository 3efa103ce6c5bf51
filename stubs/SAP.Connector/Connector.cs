// Stand-in for SAP's .NET Connector 2.0 (namespace SAP.Connector): a small replacement written from
// its callers in CmmsSap7Core, with only the members they use. It does the real work of a call
// over TCP to an SAP system, here the stand-in stubs/SapStandIn (port 3300 + system number),
// with the parameters and results as XML named by the proxy's RFC attributes. It is not SAP's code.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Xml.Linq;

namespace SAP.Connector
{
    public enum RFCTYPE { RFCTYPE_CHAR, RFCTYPE_DATE, RFCTYPE_BCD, RFCTYPE_TIME, RFCTYPE_BYTE, RFCTYPE_NUM, RFCTYPE_FLOAT, RFCTYPE_INT, RFCTYPE_STRUCTURE, RFCTYPE_TABLE }

    public enum RFCINOUT { input, output, inout }

    [AttributeUsage(AttributeTargets.Method)]
    public class RfcMethodAttribute : Attribute
    {
        public string AbapName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public class RfcParameterAttribute : Attribute
    {
        public string AbapName { get; set; }
        public RFCTYPE RfcType { get; set; }
        public bool Optional { get; set; }
        public RFCINOUT Direction { get; set; }
        public uint Length { get; set; }
        public uint Length2 { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class RfcStructureAttribute : Attribute
    {
        public string AbapName { get; set; }
        public uint Length { get; set; }
        public uint Length2 { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class RfcFieldAttribute : Attribute
    {
        public string AbapName { get; set; }
        public RFCTYPE RfcType { get; set; }
        public uint Length { get; set; }
        public uint Length2 { get; set; }
        public uint Offset { get; set; }
        public uint Offset2 { get; set; }
        public uint Decimals { get; set; }
    }

    [Serializable]
    public abstract class SAPStructure
    {
    }

    [Serializable]
    public abstract class SAPTable : CollectionBase
    {
        public abstract Type GetElementType();

        public abstract object CreateNewRow();
    }

    public class Destination
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string AppServerHost { get; set; }
        public short Client { get; set; }
        public short SystemNumber { get; set; }
        public string Language { get; set; }
        public string SAPRouterString { get; set; }
    }

    /// <summary>
    /// One logged-on session with the SAP system. Open throws when the system refuses the logon.
    /// </summary>
    public class SAPConnection
    {
        private readonly Destination mDestination;
        private TcpClient mClient;
        private BinaryReader mReader;
        private BinaryWriter mWriter;

        public SAPConnection(Destination destination)
        {
            mDestination = destination;
        }

        public bool IsOpen
        {
            get { return mClient != null && mClient.Connected; }
        }

        public void Open()
        {
            Close();
            // SAP's connector reaches the system through its RFC libraries. This stub instead
            // opens a plain TCP socket to port 3300 plus the system number and exchanges XML text.
            // It never uses SAPRouterString, so a router string has no effect here.
            mClient = new TcpClient(mDestination.AppServerHost, 3300 + mDestination.SystemNumber);
            mReader = new BinaryReader(mClient.GetStream());
            mWriter = new BinaryWriter(mClient.GetStream());
            try
            {
                Send(new XElement("LOGON",
                    new XElement("CLIENT", mDestination.Client.ToString("000")),
                    new XElement("USER", mDestination.Username),
                    new XElement("PASSWORD", mDestination.Password),
                    new XElement("LANGUAGE", mDestination.Language)));
            }
            catch
            {
                Close();
                throw;
            }
        }

        public void Close()
        {
            if (mClient != null)
            {
                mClient.Close();
                mClient = null;
            }
        }

        /// <summary>
        /// Sends one request and returns the answer; an ERROR answer throws with its text.
        /// </summary>
        internal XElement Send(XElement request)
        {
            if (!IsOpen)
            {
                throw new InvalidOperationException("The connection to the SAP system is not open.");
            }
            mWriter.Write(request.ToString(SaveOptions.DisableFormatting));
            mWriter.Flush();
            XElement answer = XElement.Parse(mReader.ReadString());
            if (answer.Name == "ERROR")
            {
                throw new InvalidOperationException(answer.Value);
            }
            return answer;
        }
    }

    /// <summary>
    /// Base of the generated proxies: SAPInvoke calls the function module that the proxy
    /// method's RfcMethod attribute names.
    /// </summary>
    public class SAPClient : Component
    {
        public SAPClient()
        {
        }

        /// <summary>
        /// A connection string of KEY=value pairs: ASHOST, SYSNR, CLIENT, USER, PASSWD, LANG.
        /// </summary>
        public SAPClient(string connectionString)
        {
            var destination = new Destination();
            foreach (string pair in connectionString.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] part = pair.Split(new[] { '=' }, 2);
                switch (part[0].ToUpperInvariant())
                {
                    // Only these six keys are read and any other key is silently ignored, whereas
                    // SAP's connection strings also take keys such as MSHOST for logon through a
                    // message server.
                    case "ASHOST": destination.AppServerHost = part[1]; break;
                    case "SYSNR": destination.SystemNumber = short.Parse(part[1]); break;
                    case "CLIENT": destination.Client = short.Parse(part[1]); break;
                    case "USER": destination.Username = part[1]; break;
                    case "PASSWD": destination.Password = part[1]; break;
                    case "LANG": destination.Language = part[1]; break;
                }
            }
            Connection = new SAPConnection(destination);
        }

        public SAPClient(IContainer container)
        {
            container.Add(this);
        }

        public SAPConnection Connection { get; set; }

        /// <summary>
        /// Sends the input and in-out values of the proxy method named methodName and returns its
        /// output and in-out values in declaration order.
        /// </summary>
        protected object[] SAPInvoke(string methodName, object[] methodParamsIn)
        {
            if (Connection == null)
            {
                throw new InvalidOperationException("No connection to the SAP system.");
            }
            MethodInfo method = GetType().GetMethod(methodName);
            var request = new XElement(method.GetCustomAttribute<RfcMethodAttribute>().AbapName);
            var outputs = new ArrayList();
            int input = 0;
            foreach (ParameterInfo parameter in method.GetParameters())
            {
                var rfc = parameter.GetCustomAttribute<RfcParameterAttribute>();
                if (rfc.Direction != RFCINOUT.input)
                {
                    outputs.Add(parameter);
                }
                if (rfc.Direction != RFCINOUT.output)
                {
                    request.Add(ToXml(rfc.AbapName, methodParamsIn[input++]));
                }
            }
            XElement answer = Connection.Send(request);
            var results = new object[outputs.Count];
            for (int i = 0; i < results.Length; i++)
            {
                var parameter = (ParameterInfo)outputs[i];
                Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
                results[i] = FromXml(type, answer.Element(parameter.GetCustomAttribute<RfcParameterAttribute>().AbapName));
            }
            return results;
        }

        /// <summary>
        /// Commits the work of this session (BAPI_TRANSACTION_COMMIT).
        /// </summary>
        public void CommitWork()
        {
            if (Connection == null)
            {
                throw new InvalidOperationException("No connection to the SAP system.");
            }
            Connection.Send(new XElement("BAPI_TRANSACTION_COMMIT"));
        }

        private static XElement ToXml(string name, object value)
        {
            var element = new XElement(name);
            if (value is SAPTable)
            {
                foreach (object row in (SAPTable)value)
                {
                    element.Add(ToXml("item", row));
                }
            }
            else if (value is SAPStructure)
            {
                foreach (PropertyInfo property in value.GetType().GetProperties())
                {
                    var field = property.GetCustomAttribute<RfcFieldAttribute>();
                    object fieldValue = property.GetValue(value, null);
                    if (field != null && fieldValue != null)
                    {
                        element.Add(ToXml(field.AbapName, fieldValue));
                    }
                }
            }
            else if (value is byte[])
            {
                element.Value = Convert.ToBase64String((byte[])value);
            }
            else if (value != null)
            {
                element.Value = Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            return element;
        }

        private static object FromXml(Type type, XElement element)
        {
            if (typeof(SAPTable).IsAssignableFrom(type))
            {
                var table = (SAPTable)Activator.CreateInstance(type);
                foreach (XElement item in element == null ? new XElement[0] : element.Elements("item"))
                {
                    ((IList)table).Add(Fill(table.CreateNewRow(), item));
                }
                return table;
            }
            if (typeof(SAPStructure).IsAssignableFrom(type))
            {
                return Fill(Activator.CreateInstance(type), element);
            }
            return element == null ? null : Parse(type, element.Value);
        }

        private static object Fill(object structure, XElement element)
        {
            foreach (PropertyInfo property in structure.GetType().GetProperties())
            {
                var field = property.GetCustomAttribute<RfcFieldAttribute>();
                XElement value = (field == null || element == null) ? null : element.Element(field.AbapName);
                if (value != null)
                {
                    property.SetValue(structure, Parse(property.PropertyType, value.Value), null);
                }
                else if (property.PropertyType == typeof(string))
                {
                    property.SetValue(structure, string.Empty, null);
                }
            }
            return structure;
        }

        private static object Parse(Type type, string text)
        {
            if (type == typeof(byte[]))
            {
                return Convert.FromBase64String(text);
            }
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }
}
