/*
 * Implements the plugin's SAP-facing interface as a thin facade over one proxy manager. Login
 * builds the manager from logon data and opens its connection, and each later query forwards to
 * that manager. Each public method except Logout catches all exceptions, logs the message through
 * the SAP error log and returns false, an empty list, empty strings or a default. Login has to run
 * first: until it does, the manager field is null, so each forwarding call fails inside its try
 * block, is logged and returns its empty result. The notification type and feature flags come from
 * application settings, and non-standard priorities come from a named configuration section.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using CALNORA.RS.CMMS.CmmsSap7Core.Properties;

namespace CALNORA.RS.CMMS.CmmsSap7Core
{
    public class CmmsSap7 : ISKFCmmsSap7
    {
        private const string NOTIFICATION_TYPE = "M2";

        private const string NON_STD_PRIORITY_SECTION_NAME = "SapPriorities";

        /// <summary>
        /// Null until the first Login and shared by every query. Only a Login whose constructor
        /// call succeeds replaces it.
        /// </summary>
        private CmmsSap7ProxyManager mProxyManager;


        /// <summary>
        /// Returns false both on a failed open and on any exception. A new proxy manager replaces
        /// the previous one, whose connection is closed first.
        /// </summary>
        public bool Login(CmmsLogonInfo iLogonInfo)
        {
            bool aState = false;
            try
            {
                // Closes any earlier connection before building the new manager. If the
                // constructor below throws, as it does for null logon data, the field keeps the
                // old, now closed manager, and that manager's data methods call Open again on
                // their next use.
                Logout();
                mProxyManager = new CmmsSap7ProxyManager(iLogonInfo);
                if (mProxyManager != null)
                {
                    aState = mProxyManager.Connect();
                }
            }
            catch(Exception ex)
            {
                CmmsSap7ErrorLogging.LogError(ex.Message);
            }
            return aState;
        }

        public void Logout()
        {
            if (mProxyManager != null)
            {
                mProxyManager.Disconnect();
            }
        }

        public List<CmmsSapEquipment> GetEquipmentsByCustomerId(string iCustomerId)
        {
            List<CmmsSapEquipment> aEquipmentList = new List<CmmsSapEquipment>();
            try
            {
                // The literal "all", in any letter case, requests every equipment through the
                // unfiltered list. Any other value, null included, is passed on as a customer id.
                if (string.Compare(iCustomerId, "all", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // The out argument writes straight into the local variable, so rows copied
                    // before the manager throws on an SAP error message are still returned.
                    mProxyManager.GetEquipmentList(out aEquipmentList);
                }
                else
                {
                    mProxyManager.GetEquipmentListByCustomerId(iCustomerId, out aEquipmentList);
                }
            }
            catch (Exception ex)
            {
                CmmsSap7ErrorLogging.LogError(ex.Message);
            }
            return aEquipmentList;
        }

        public Dictionary<string, int> GetNonStandardPriorities()
        {
            Dictionary<string, int> aPriorityList = new Dictionary<string, int>();
            try
            {
                // A missing section yields null and an empty result. A section of another type
                // fails the cast, is logged and also leaves the result empty.
                NameValueCollection aConfigSettings = (NameValueCollection)ConfigurationManager.GetSection(NON_STD_PRIORITY_SECTION_NAME);
                if (aConfigSettings != null)
                {
                    for (int i = 0; i < aConfigSettings.Count; ++i)
                    {
                        string aKey = aConfigSettings.GetKey(i);
                        string aValue = aConfigSettings.Get(i);
                        int aIntValue = 0;
                        // Entries with an empty key, an empty value or a value that is not an
                        // integer are skipped.
                        if (!string.IsNullOrEmpty(aKey) 
                            && !string.IsNullOrEmpty(aValue)
                            && int.TryParse(aValue, out aIntValue) == true)
                        {
                            aPriorityList.Add(aKey, aIntValue);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CmmsSap7ErrorLogging.LogError(ex.Message);
            }
            return aPriorityList;
        }

        public void GetEquipmentDetails(string iEquipmentId, out string oDescription, out string oFunctionalLocation, out string oCatalogProfile)
        {
            oDescription = string.Empty;
            oFunctionalLocation = string.Empty;
            oCatalogProfile = string.Empty;
            try
            {

                // The output strings keep their empty defaults if the manager throws before
                // assigning them, for example on an empty equipment id.
                mProxyManager.GetEquipmentDetails(iEquipmentId, out oDescription, out oFunctionalLocation, out oCatalogProfile);
            }
            catch (Exception ex)
            {
                CmmsSap7ErrorLogging.LogError(ex.Message);
            }
        }

        public string GetNotificationType()
        {
            string aNotifType = NOTIFICATION_TYPE;
            try
            {
                // An empty setting and a failed read both fall back to the default type "M2".
                aNotifType = Settings.Default.NotificationType;
                if (string.IsNullOrEmpty(aNotifType))
                {
                    aNotifType = NOTIFICATION_TYPE;
                }
            }
            catch(Exception ex)
            {
                CmmsSap7ErrorLogging.LogError(ex.Message);
            }
            return aNotifType;
        }

        public List<CmmsSapNotificaion> GetWorkOrdersByEquipmentId(string iEquipmentId, DateTime iDate)
        {
            List<CmmsSapNotificaion> aNotificationList = new List<CmmsSapNotificaion> ();
            try
            {
                // An empty equipment id makes the manager throw before it assigns the list, so the
                // empty list created above is returned.
                mProxyManager.GetWorkOrdersByEquipmentId(iEquipmentId, iDate, out aNotificationList);
            }
            catch (Exception ex)
            {
                CmmsSap7ErrorLogging.LogError(ex.Message);
            }
            return aNotificationList;
        }


        /// <summary>
        /// Read SupportNonStandardPriorityTypes flag from Application configuration 
        /// </summary>
        public bool IsSupportNonStandardPrioirtyTypes()
        {
            bool aFlag = false;
            try
            {
                string aConfigSetting = Settings.Default.SupportNonStandardPriorityTypes;
                if (!string.IsNullOrEmpty(aConfigSetting))
                {
                    // Text that is not a boolean leaves the flag false. The parse ignores letter
                    // case and surrounding white space.
                    bool.TryParse(aConfigSetting, out aFlag);
                }
            }
            catch(Exception ex)
            {
                CmmsSap7ErrorLogging.LogError(ex.Message);
            }
            return aFlag;
        }

        /// <summary>
        /// Read SupportNonStandardCauseCodes flag from Application configuration 
        /// </summary>
        public bool IsSupportNonStandardCauseCodes()
        {
            bool aFlag = false;
            try
            {
                string aConfigSetting = Settings.Default.SupportNonStandardCauseCodes;
                if (!string.IsNullOrEmpty(aConfigSetting))
                {
                    // Parsed the same way as the priority flag: unset or unparsable text means
                    // false.
                    bool.TryParse(aConfigSetting, out aFlag);
                }
            }
            catch (Exception ex)
            {
                CmmsSap7ErrorLogging.LogError(ex.Message);
            }
            return aFlag;
        }

        /// <summary>
        /// oNotificationNumber stays empty if creation fails; a notification may still have been
        /// saved and committed when the create call returns an error message, because the manager
        /// throws only after saving.
        /// </summary>
        public void GenerateWorkNotification(string iEquipmentId, string iFunctionalLocation, string iCatalogProfile, string iCauseCode,
            string iPriority, string iNotificationDesc, string iNotificationSubjectLongText, string iReportedBy,
            DateTime iRequiredStartDateTime, out string oNotificationNumber)
        {
            oNotificationNumber = string.Empty;
            try
            {
                // GetNotificationType supplies the type and falls back to "M2". Its own errors are
                // logged there and never reach this catch.
                mProxyManager.GenerateWorkNotification(iEquipmentId, iFunctionalLocation, iCatalogProfile, iCauseCode,
                    iPriority, GetNotificationType(), iNotificationDesc, iNotificationSubjectLongText, iReportedBy,
                    iRequiredStartDateTime, out oNotificationNumber);
            }
            catch (Exception ex)
            {
                CmmsSap7ErrorLogging.LogError(ex.Message);
            }
        }
    }

}
