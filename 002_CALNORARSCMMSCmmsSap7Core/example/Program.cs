/*
 * Turns positional command-line arguments into a logon record, logs on through the ISKFCmmsSap7
 * interface, runs the single call that args[9] names, prints what it returns and logs out. Main
 * returns 1 only when the logon is refused, and 0 after every other run, including a call name
 * that matches no case. Results are printed one row a line, with tab-separated fields.
 */
using System;
using System.Globalization;
using CALNORA.RS.CMMS.CmmsSap7Core;

namespace CmmsSap7Example
{
    /// <summary>
    /// The host's part: logs on to SAP through CmmsSap7, makes the call its command line names,
    /// prints what comes back and logs off.
    /// Usage: CmmsSap7Example host sysnr client user password language localRouter|- router|- routerPort call [inputs]
    ///   calls: login | equipment all|customer | details equipment | workorders equipment yyyy-MM-dd
    ///          | notify equipment funcloc catalogProfile causeCode|- priority description longText reportedBy yyyy-MM-ddTHH:mm
    ///          | settings
    /// </summary>
    internal class Program
    {
        private static int Main(string[] args)
        {
            // A lone "-" stands for an empty value, so the two router fields (index 6 and 7) and
            // the cause code (index 13) can be left blank on a command line.
            Func<int, string> arg = i => args[i] == "-" ? string.Empty : args[i];
            // Arguments go in the order user, password, host, client, system number, language,
            // local router, router, router port. short.Parse and uint.Parse throw FormatException
            // on text that is not a number; a sysnr of "00" gives 0.
            var logon = new CmmsLogonInfo(args[3], args[4], args[0], short.Parse(args[2]), short.Parse(args[1]), args[5],
                arg(6), arg(7), uint.Parse(args[8]));
            ISKFCmmsSap7 sap = new CmmsSap7();
            if (!sap.Login(logon))
            {
                Console.WriteLine("Login failed");
                // This returns before Logout, which only a successful logon reaches.
                return 1;
            }
            Console.WriteLine("Logged in");
            // "login" and any unknown call name match no case, so they only log on and off.
            switch (args[9])
            {
                case "equipment":
                    foreach (var equipment in sap.GetEquipmentsByCustomerId(args[10]))
                    {
                        Console.WriteLine("{0}\t{1}", equipment.ID, equipment.Description);
                    }
                    break;

                case "details":
                    string description, location, profile;
                    sap.GetEquipmentDetails(args[10], out description, out location, out profile);
                    Console.WriteLine("Description: {0}\nFunctional location: {1}\nCatalog profile: {2}", description, location, profile);
                    break;

                case "workorders":
                    // The invariant culture makes yyyy-MM-dd read the same whatever the machine's
                    // regional settings.
                    foreach (var notification in sap.GetWorkOrdersByEquipmentId(args[10], DateTime.Parse(args[11], CultureInfo.InvariantCulture)))
                    {
                        Console.WriteLine("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", notification.ID, notification.Type, notification.Priority,
                            notification.FunctionalLocation, notification.CreatedDateTime, notification.Description);
                    }
                    break;

                case "notify":
                    string number;
                    sap.GenerateWorkNotification(args[10], args[11], args[12], arg(13), args[14], args[15], args[16], args[17],
                        DateTime.Parse(args[18], CultureInfo.InvariantCulture), out number);
                    Console.WriteLine("Notification: {0}", number);
                    break;

                case "settings":
                    Console.WriteLine("Notification type: {0}", sap.GetNotificationType());
                    Console.WriteLine("Non-standard priority types: {0}", sap.IsSupportNonStandardPrioirtyTypes());
                    Console.WriteLine("Non-standard cause codes: {0}", sap.IsSupportNonStandardCauseCodes());
                    foreach (var priority in sap.GetNonStandardPriorities())
                    {
                        Console.WriteLine("Priority {0} = {1}", priority.Key, priority.Value);
                    }
                    break;
            }
            sap.Logout();
            Console.WriteLine("Logged out");
            return 0;
        }
    }
}
