// Stand-in for an SAP system, which is a host program and is not rebuilt here. It listens on
// 127.0.0.1, port 3300 + system number, for the SAP.Connector stand-in (stubs/SAP.Connector),
// checks the logon against the users of its XML data file and answers the function modules that
// CmmsSap7Proxy calls from that file's equipment and notifications. Notifications that are
// created, saved and committed are kept in memory and printed.
// Usage: SapStandIn.exe <data file> [system number]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;

namespace SapStandIn
{
    internal class Program
    {
        private static XElement sData;

        private static void Main(string[] args)
        {
            sData = XElement.Load(args[0]);
            int port = 3300 + (args.Length > 1 ? int.Parse(args[1]) : 0);
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SAP stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private static void Serve(TcpClient client)
        {
            using (client)
            {
                var reader = new BinaryReader(client.GetStream());
                var writer = new BinaryWriter(client.GetStream());
                var session = new Session();
                try
                {
                    while (true)
                    {
                        XElement request = XElement.Parse(reader.ReadString());
                        XElement answer;
                        lock (sData)
                        {
                            answer = Answer(request, session);
                        }
                        writer.Write(answer.ToString(SaveOptions.DisableFormatting));
                        writer.Flush();
                        if (!session.LoggedOn)
                        {
                            return;
                        }
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        private class Session
        {
            public bool LoggedOn;
            public readonly Dictionary<string, XElement> Created = new Dictionary<string, XElement>();
            public readonly List<XElement> Saved = new List<XElement>();
        }

        private static XElement Answer(XElement request, Session session)
        {
            string name = request.Name.LocalName;
            if (name == "LOGON")
            {
                session.LoggedOn = sData.Elements("User").Any(u =>
                    (string)u.Attribute("Client") == (string)request.Element("CLIENT")
                    && string.Equals((string)u.Attribute("Name"), (string)request.Element("USER"), StringComparison.OrdinalIgnoreCase)
                    && (string)u.Attribute("Password") == (string)request.Element("PASSWORD"));
                return session.LoggedOn ? new XElement("OK") : new XElement("ERROR", "Name or password is incorrect (repeat logon)");
            }
            if (!session.LoggedOn)
            {
                return new XElement("ERROR", "Not logged on");
            }
            var answer = new XElement(name + ".Response");
            switch (name)
            {
                case "BAPI_EQUI_GETLIST":
                    // Only range rows with option EQ are used, both for including and for
                    // excluding. SAP range tables also take options such as BT and CP; here such
                    // rows are ignored, and if no EQ include row is left, all equipment is listed.
                    var ranges = request.Element("EQUIPMENT_RA").Elements("item").Where(r => Field(r, "OPTION") == "EQ").ToList();
                    var includes = ranges.Where(r => Field(r, "SIGN") == "I").ToList();
                    answer.Add(new XElement("RETURN"), new XElement("EQUIPMENT_LIST",
                        sData.Elements("Equipment")
                            .Where(e => includes.Count == 0 || includes.Any(r => Same(Field(r, "LOW"), e, "Number")))
                            .Where(e => !ranges.Any(r => Field(r, "SIGN") == "E" && Same(Field(r, "LOW"), e, "Number")))
                            .Select(e => Row("item", "EQUIPMENT", e.Attribute("Number"), "DESCRIPT", e.Attribute("Description")))));
                    break;

                case "BAPI_EQMT_GETLISTFORCUSTOMER":
                    string customer = Field(request, "CUSTOMERNO");
                    var owned = sData.Elements("Equipment").Where(e => Same(customer, e, "Customer")).ToList();
                    answer.Add(owned.Count == 0 ? Error("RETURN", "Customer " + customer + " does not exist") : new XElement("RETURN"),
                        new XElement("EQUIPMENTS", owned.Select(e => Row("item", "EQUIPMENT", e.Attribute("Number"), "EQUIDESCR", e.Attribute("Description")))));
                    break;

                case "BAPI_EQUI_GETDETAIL":
                    XElement equipment = Find(Field(request, "EQUIPMENT"));
                    if (equipment == null)
                    {
                        answer.Add(Error("RETURN", "Equipment " + Field(request, "EQUIPMENT") + " does not exist"));
                        break;
                    }
                    answer.Add(new XElement("RETURN"),
                        Row("DATA_GENERAL_EXP", "DESCRIPT", equipment.Attribute("Description"), "CATPROFILE", equipment.Attribute("CatalogProfile")),
                        Row("DATA_SPECIFIC_EXP", "READ_FLOC", equipment.Attribute("FunctionalLocation")));
                    break;

                case "BAPI_ALM_NOTIF_LIST_EQUI":
                    string from = Field(request, "NOTIFICATION_DATE");
                    from = from.Length == 0 ? "" : DateTime.ParseExact(from, "dd.MM.yyyy", CultureInfo.InvariantCulture).ToString("yyyyMMdd");
                    answer.Add(new XElement("RETURN"), new XElement("NOTIFICATION",
                        sData.Elements("Notification")
                            .Where(n => Same(Field(request, "EQUIPMENT"), n, "Equipment") && string.CompareOrdinal((string)n.Attribute("Date"), from) >= 0)
                            .Select(n => Row("item", "NOTIFICAT", n.Attribute("Number"), "NOTIF_TYPE", n.Attribute("Type"),
                                "EQUIPMENT", n.Attribute("Equipment"), "FUNCLOC", n.Attribute("FunctionalLocation"),
                                "DESCRIPT", n.Attribute("Description"), "PRIORITY", n.Attribute("Priority"),
                                "NOTIFDATE", n.Attribute("Date"), "NOTIFTIME", n.Attribute("Time"), "STARTDATE", n.Attribute("StartDate")))));
                    break;

                case "BAPI_ALM_NOTIF_CREATE":
                    XElement header = request.Element("NOTIFHEADER");
                    answer.Add(request.Elements().Where(p => p.Name != "RETURN" && p.Elements("item").Any()));
                    if (Find(Field(header, "EQUIPMENT")) == null)
                    {
                        answer.Add(new XElement("RETURN", Error("item", "Equipment " + Field(header, "EQUIPMENT") + " does not exist")));
                        break;
                    }
                    string temporary = "%" + (session.Created.Count + 1).ToString("00000000000");
                    session.Created[temporary] = new XElement("Notification",
                        new XAttribute("Equipment", Field(header, "EQUIPMENT")), new XAttribute("Type", Field(request, "NOTIF_TYPE")),
                        new XAttribute("Description", Field(header, "SHORT_TEXT")), new XAttribute("Priority", Field(header, "PRIORITY")),
                        new XAttribute("FunctionalLocation", Field(header, "FUNCT_LOC")), new XAttribute("ReportedBy", Field(header, "REPORTEDBY")),
                        new XAttribute("Date", SapDate(Field(header, "NOTIF_DATE"))), new XAttribute("Time", Field(header, "NOTIFTIME").Replace(":", "")),
                        new XAttribute("StartDate", SapDate(Field(header, "DESSTDATE"))),
                        request.Element("LONGTEXTS"), request.Element("NOTIFCAUS"), request.Element("NOTITEM"));
                    answer.Add(new XElement("RETURN"), Row("NOTIFHEADER_EXPORT", "NOTIF_NO", temporary, "EQUIPMENT", Field(header, "EQUIPMENT")));
                    break;

                case "BAPI_ALM_NOTIF_SAVE":
                    XElement created;
                    if (!session.Created.TryGetValue(Field(request, "NUMBER"), out created))
                    {
                        answer.Add(new XElement("RETURN", Error("item", "Notification " + Field(request, "NUMBER") + " does not exist")));
                        break;
                    }
                    session.Created.Remove(Field(request, "NUMBER"));
                    // The final number is the highest number in the data and in this session's
                    // saved list, plus one. SAP instead draws final numbers from a number range.
                    long last = sData.Elements("Notification").Concat(session.Saved).Select(n => long.Parse((string)n.Attribute("Number"))).DefaultIfEmpty(0).Max();
                    created.SetAttributeValue("Number", (last + 1).ToString("000000000000"));
                    session.Saved.Add(created);
                    answer.Add(new XElement("RETURN"), Row("NOTIFHEADER", "NOTIF_NO", created.Attribute("Number")));
                    break;

                case "BAPI_TRANSACTION_COMMIT":
                    foreach (XElement notification in session.Saved)
                    {
                        // Committed notifications go only into the in-memory data and the console,
                        // and the data file is never written. They are lost when the process ends,
                        // unlike a commit in SAP, which stores them in the database.
                        sData.Add(notification);
                        Console.WriteLine("Committed notification " + (string)notification.Attribute("Number") + " " + (string)notification.Attribute("Type")
                            + " for equipment " + (string)notification.Attribute("Equipment") + ": " + (string)notification.Attribute("Description"));
                        foreach (XElement line in notification.Elements("LONGTEXTS").Elements("item"))
                        {
                            Console.WriteLine("  LONGTEXT " + Field(line, "TEXT_LINE"));
                        }
                        foreach (XElement cause in notification.Elements("NOTIFCAUS").Elements("item"))
                        {
                            Console.WriteLine("  CAUSE " + Field(cause, "CAUSE_CODEGRP") + " " + Field(cause, "CAUSE_CODE") + " item " + Field(cause, "ITEM_KEY"));
                        }
                        foreach (XElement item in notification.Elements("NOTITEM").Elements("item"))
                        {
                            Console.WriteLine("  ITEM " + Field(item, "ITEM_KEY") + " sort " + Field(item, "ITEM_SORT_NO"));
                        }
                    }
                    session.Saved.Clear();
                    break;

                default:
                    return new XElement("ERROR", "Function module " + name + " not found");
            }
            return answer;
        }

        private static string Field(XElement parent, string name)
        {
            return parent == null ? "" : ((string)parent.Element(name) ?? "");
        }

        private static bool Same(string value, XElement element, string attribute)
        {
            return value.TrimStart('0') == ((string)element.Attribute(attribute) ?? "").TrimStart('0');
        }

        private static XElement Find(string number)
        {
            return sData.Elements("Equipment").FirstOrDefault(e => Same(number, e, "Number"));
        }

        private static string SapDate(string date)
        {
            return date.Length == 0 ? "" : DateTime.ParseExact(date, "dd.MM.yyyy", CultureInfo.InvariantCulture).ToString("yyyyMMdd");
        }

        private static XElement Error(string name, string message)
        {
            return Row(name, "TYPE", "E", "MESSAGE", message);
        }

        /// <summary>
        /// A structure or table row from pairs of field name and value.
        /// </summary>
        private static XElement Row(string name, params object[] fields)
        {
            var row = new XElement(name);
            for (int i = 0; i < fields.Length; i += 2)
            {
                row.Add(new XElement((string)fields[i], fields[i + 1] is XAttribute ? ((XAttribute)fields[i + 1]).Value : fields[i + 1]));
            }
            return row;
        }
    }
}
