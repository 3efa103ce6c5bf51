/*
 * Wraps the generated SAP proxy and its connection and turns BAPI calls into plain values for the
 * facade. The constructor copies the logon data into a connection destination and adds the router
 * route only when one is built. Connect and Disconnect open and close that connection, and each
 * data method calls Open when the connection is not open. Query methods fill their out lists or
 * strings from the returned tables and structures first, then throw InvalidOperationException
 * carrying SAP's text when the return reports an error, so callers that catch still hold what was
 * filled. Notification creation runs create, save and commit in that order, and all date and time
 * fields go through one zero-padding helper.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SAP.Connector;
using CALNORA.RS.CMMS.CmmsSap7Core.SapKernel;

namespace CALNORA.RS.CMMS.CmmsSap7Core
{
    internal class CmmsSap7ProxyManager
    {
        /// <summary>
        /// Selects the separator that FormatSapDateTime uses: dots for a date, colons for a time.
        /// </summary>
        private enum SAP7DateTimeFormat
        {
            DateFormat,
            TimeFormat
        }

        private const string COMPLETE_FLAG = "X";
        /// <summary>
        /// Longest line SegregateLongTextString builds for the notification long text, counted
        /// before the two-space prefix and including the trailing space.
        /// </summary>
        private const int MAX_SIZE_LONG_TEXT = 130;

        private CmmsSap7Proxy mSapProxy;
        private Destination mSapDestination;

        /// <summary>
        /// Not reachable from outside, so other code has to supply logon data.
        /// </summary>
        private CmmsSap7ProxyManager()
        {
        }

        public CmmsSap7ProxyManager(CmmsLogonInfo iSapLogonInfo)
        {
            string aErrMsg;
            // Null logon data is logged and raised. The facade's Login catches it and reports
            // false.
            if (iSapLogonInfo == null)
            {
                aErrMsg = "CmmsLogonInfo object cannot be null.";
                CmmsSap7ErrorLogging.LogError(aErrMsg);
                throw new InvalidOperationException(aErrMsg);
            }
            mSapDestination = new Destination();
            mSapDestination.Username = iSapLogonInfo.UserName;
            mSapDestination.Password = iSapLogonInfo.Password;
            mSapDestination.AppServerHost = iSapLogonInfo.AppServerHost;
            mSapDestination.Client = iSapLogonInfo.Client;
            mSapDestination.SystemNumber = iSapLogonInfo.SystemNumber;
            mSapDestination.Language = iSapLogonInfo.Language;
            string aSapRouterString = iSapLogonInfo.GetSapRouterString();
            // An empty route leaves the destination's router string unset, so the connection goes
            // straight to the application server.
            if (!string.IsNullOrEmpty(aSapRouterString))
            {
                mSapDestination.SAPRouterString = aSapRouterString;
            }

            mSapProxy = new CmmsSap7Proxy();

            // The connection is only created here, not opened. Connect or the first data call
            // opens it.
            mSapProxy.Connection = new SAPConnection(mSapDestination);
        }

        #region Public Methods

        public bool IsConnected
        {
            get
            {
                return (mSapProxy != null) && (mSapProxy.Connection != null) && (mSapProxy.Connection.IsOpen == true);
            }
        }

        /// <summary>
        /// Function to connect server using predefined client settings
        /// </summary>
        /// <returns></returns>
        public bool Connect()
        {
            bool aState = false;
            // Open may throw from the connector. The exception reaches the facade's Login, which
            // logs it and returns false.
            if ((mSapProxy != null) && (mSapProxy.Connection != null))
            {
                mSapProxy.Connection.Open();
                aState = mSapProxy.Connection.IsOpen;
            }
            return aState;
        }

        /// <summary>
        ///  Function to disconnect from server
        /// </summary>
        public void Disconnect()
        {
            if ((mSapProxy != null) && (mSapProxy.Connection != null))
            {
                // Closing leaves the proxy and connection in place, so later data methods call
                // Open on the same connection again.
                mSapProxy.Connection.Close();
            }
        }

        /// <summary>
        /// Function to generate new notification
        /// </summary>
        /// <param name="iEquipmentId"></param>
        /// <param name="iFunctionalLocation"></param>
        /// <param name="iCatalogProfile"></param>
        /// <param name="iCauseCode"></param>
        /// <param name="iPriority"></param>
        /// <param name="iNotificationType"></param>
        /// <param name="iNotificationDesc"></param>
        /// <param name="iNotificationSubjectLongText"></param>
        /// <param name="iReportedBy"></param>
        /// <param name="iRequiredStartDateTime"></param>
        /// <param name="oNotificationNumber"></param>
        /// <exception cref="SAPException"/>
        /// <exception cref="InvalidOperationException"/>
        public void GenerateWorkNotification(string iEquipmentId, string iFunctionalLocation, string iCatalogProfile, string iCauseCode, string iPriority,
            string iNotificationType, string iNotificationDesc, string iNotificationSubjectLongText, string iReportedBy, DateTime iRequiredStartDateTime,
            out string oNotificationNumber)
        {
            #region Parameter Initialization

            oNotificationNumber = string.Empty;

            // Calls Open when the connection is not open, as every data method here does before
            // its SAP call.
            if (!IsConnected)
            {
                mSapProxy.Connection.Open();
            }

            #region OUTPUT PARAMETERS

            // BAPIRET2Table
            BAPIRET2Table aReturn = new BAPIRET2Table();

            #endregion

            #region INPUT PARAMETERS

            // BAPI2080_NOTHDRI
            BAPI2080_NOTHDRI aNotifHeader = new BAPI2080_NOTHDRI();
            // FUNCTIONAL LOCATION NUMBER
            aNotifHeader.Funct_Loc = iFunctionalLocation;
            // EQUIPMENT NUMBER
            aNotifHeader.Equipment = iEquipmentId;
            // NOTIFICATION DESCRIPTION
            aNotifHeader.Short_Text = iNotificationDesc;
            // PRIORITY LEVEL
            aNotifHeader.Priority = iPriority;
            // INITIATED BY
            aNotifHeader.Reportedby = iReportedBy;
            // NOTIFICATION DATE
            aNotifHeader.Notif_Date = FormatSapDateTime(SAP7DateTimeFormat.DateFormat, DateTime.Now.Day, DateTime.Now.Month, DateTime.Now.Year);
            // NOTIFICATION TIME
            aNotifHeader.Notiftime = FormatSapDateTime(SAP7DateTimeFormat.TimeFormat, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            // REQUIRED START DATE
            aNotifHeader.Desstdate = FormatSapDateTime(SAP7DateTimeFormat.DateFormat, iRequiredStartDateTime.Day, iRequiredStartDateTime.Month, iRequiredStartDateTime.Year);
            // REQUIRED START TIME
            aNotifHeader.Dessttime = FormatSapDateTime(SAP7DateTimeFormat.TimeFormat, iRequiredStartDateTime.Hour, iRequiredStartDateTime.Minute, iRequiredStartDateTime.Second);

            // BAPI2080_NOTFULLTXTITable
            BAPI2080_NOTFULLTXTITable aNotifFullText = new BAPI2080_NOTFULLTXTITable();
            // The long text is word-wrapped by SegregateLongTextString, and each line becomes one
            // full-text row with object type "QMEL" and key "1", kept in order. A null long text
            // throws here, before any SAP call, and the facade logs it.
            List<string> aLongTextList = SegregateLongTextString(iNotificationSubjectLongText);
            BAPI2080_NOTFULLTXTI aNotifFullTextData;
            foreach (string aTextToken in aLongTextList) 
            {
                aNotifFullTextData = new BAPI2080_NOTFULLTXTI();
                aNotifFullTextData.Text_Line = aTextToken;
                aNotifFullTextData.Objtype = "QMEL";
                aNotifFullTextData.Objkey = "1";
                aNotifFullText.Add(aNotifFullTextData);
            }

            // BAPI2080_NOTCAUSITable
            BAPI2080_NOTCAUSITable aNotifCauses = new BAPI2080_NOTCAUSITable();
            BAPI2080_NOTCAUSI aNotifCausesData;
            // A cause row and the item row added below are added together, only when a cause code
            // is given. Both carry item key "1" and sort number "3", and the catalog profile is
            // used as the cause code group.
            if (!string.IsNullOrEmpty(iCauseCode))
            {
                aNotifCausesData = new BAPI2080_NOTCAUSI();
                aNotifCausesData.Cause_Codegrp = iCatalogProfile;
                aNotifCausesData.Cause_Code = iCauseCode;
                aNotifCausesData.Causetext = string.Empty;
                aNotifCausesData.Cause_Key = "1";
                aNotifCausesData.Cause_Sort_No = "3";
                aNotifCausesData.Item_Key = "1";
                aNotifCausesData.Item_Sort_No = "3";

                aNotifCauses.Add(aNotifCausesData);
            }

            // BAPI2080_NOTITEMITable
            BAPI2080_NOTITEMITable aNotifItems = new BAPI2080_NOTITEMITable();
            BAPI2080_NOTITEMI aNotifItemsData;
            // Uses the same condition as the cause row, so an item is never sent without its
            // cause.
            if (!string.IsNullOrEmpty(iCauseCode))
            {
                aNotifItemsData = new BAPI2080_NOTITEMI();
                aNotifItemsData.Descript = string.Empty;
                aNotifItemsData.Item_Key = "1";
                aNotifItemsData.Item_Sort_No = "3";

                aNotifItems.Add(aNotifItemsData);
            }

            // BAPI2080_NOTHDRE
            BAPI2080_NOTHDRE aNotifHeaderExport = new BAPI2080_NOTHDRE();

            // BAPI_SENDER structure
            BAPI_SENDER aSender = new BAPI_SENDER();

            // BAPI_FLAG
            BAPIFLAG aTaskDetermination = new BAPIFLAG();

            // BAPI2080_NOTKEYETable
            BAPI2080_NOTKEYETable aKeyRelationships = new BAPI2080_NOTKEYETable();

            // BAPI2080_NOTACTVITable
            BAPI2080_NOTACTVITable aNotifActivities = new BAPI2080_NOTACTVITable();
            
            // BAPI2080_NOTPARTNRITable
            BAPI2080_NOTPARTNRITable aNotifPartnerInfo = new BAPI2080_NOTPARTNRITable();
            
            // BAPI2080_NOTTASKITable
            BAPI2080_NOTTASKITable aNotifTasks = new BAPI2080_NOTTASKITable();
            #endregion

            #endregion
            
            // Only the notification type and the header carry input data. The other tables and
            // structures are sent as built, and the ref tables may come back changed.
            mSapProxy.Bapi_Alm_Notif_Create(string.Empty, iNotificationType, aNotifHeader, string.Empty, aSender,
                aTaskDetermination, out aNotifHeaderExport, ref aKeyRelationships, ref aNotifFullText, 
                ref aNotifActivities, ref aNotifCauses, ref aNotifPartnerInfo, ref aNotifTasks, ref aNotifItems, ref aReturn);
            if (aNotifHeaderExport != null)
            {
                oNotificationNumber = aNotifHeaderExport.Notif_No;
            }

            // Without a number from create, nothing is saved or committed, and only the create
            // return table decides whether this method throws.
            if(!string.IsNullOrEmpty(oNotificationNumber))
            {
                // NOTIFICATION HEADER DATA
                BAPI2080_NOTHDRE aNotifHeaderData = new BAPI2080_NOTHDRE();
                // RETURN PARAMETER
                BAPIRET2Table aRetMessage = new BAPIRET2Table();
                // The number taken from the save call's header result replaces the one from
                // create, and that number is what the caller receives.
                mSapProxy.Bapi_Alm_Notif_Save(oNotificationNumber, out aNotifHeaderData, ref aRetMessage);
                if (aNotifHeaderData != null)
                {
                    oNotificationNumber = aNotifHeaderData.Notif_No;
                }
                // A failed save is not committed.
                ThrowOnErrorMessage(aRetMessage);
                mSapProxy.CommitWork();
            }
            // The create return table is checked after the save and commit. Only an error ("E")
            // message raises, with its text; warnings and notes do not.
            ThrowOnErrorMessage(aReturn);
        }

        /// <summary>
        /// Function to get list of equipment for a customer
        /// </summary>
        /// <param name="iCustomerId"></param>
        /// <param name="oEquipmentList"></param>
        /// <exception cref="InvalidOperationException"/>
        public void GetEquipmentListByCustomerId(string iCustomerId, out List<CmmsSapEquipment> oEquipmentList)
        {
            // These checks give a clear message when the proxy or connection is missing, instead
            // of a null reference from the Open call below.
            if (mSapProxy == null)
            {
                throw new InvalidOperationException("mSapProxy object cannot be null.");
            }
            if (mSapProxy.Connection == null)
            {
                throw new InvalidOperationException("mSapProxy.Connection object cannot be null.");
            }

            if (!IsConnected)
            {
                mSapProxy.Connection.Open();
            }

            oEquipmentList = new List<CmmsSapEquipment>();
            // Output Table
            BAPIEQKTTable aBAPIEQKTTableData = new BAPIEQKTTable();
            // BAPI Return
            BAPIRETURN aReturn = new BAPIRETURN();
            // Only the customer id filters the call. The other selections are sent empty or null,
            // and rows come back through the ref table.
            mSapProxy.Bapi_Eqmt_Getlistforcustomer(iCustomerId, string.Empty, string.Empty, string.Empty, null, 
                string.Empty, null, string.Empty, string.Empty, 
                out aReturn, ref aBAPIEQKTTableData);
            foreach (BAPIEQKT aItem in aBAPIEQKTTableData)
            {
                if (aItem != null)
                {
                    oEquipmentList.Add(new CmmsSapEquipment(aItem.Equipment, aItem.Equidescr));
                }
            }
            // Rows are copied before this check, so after an error the caller's out list still
            // holds them. An error type with empty message text does not throw.
            if ((aReturn.Type == "E") && (string.IsNullOrEmpty(aReturn.Message) == false))
            {
                throw new InvalidOperationException(aReturn.Message);
            }
        }

        /// <summary>
        /// Function to get list of all equipment
        /// </summary>
        /// <param name="oEquipmentList"></param>
        /// <exception cref="InvalidOperationException"/>
        public void GetEquipmentList(out List<CmmsSapEquipment> oEquipmentList)
        {
            if (mSapProxy == null)
            {
                throw new InvalidOperationException("mSapProxy object cannot be null.");
            }
            if (mSapProxy.Connection == null)
            {
                throw new InvalidOperationException("mSapProxy.Connection object cannot be null.");
            }

            if (!IsConnected)
            {
                mSapProxy.Connection.Open();
            }

            oEquipmentList = new List<CmmsSapEquipment>();
            // Output parameter
            BAPI_ITOB_EQ_SEL_RESULTTable aEqOutputData = new BAPI_ITOB_EQ_SEL_RESULTTable();

            #region INPUT PARAMETERS
            // Type : BAPI_ITOB_SEL_EQUIPMENTTable
            BAPI_ITOB_SEL_EQUIPMENTTable aSapEquiSel = new BAPI_ITOB_SEL_EQUIPMENTTable();
            // One exclusion row in SAP select-option form (sign "E", option "EQ", low "0") removes
            // only equipment number "0", leaving the call otherwise unfiltered.
            BAPI_ITOB_SEL_EQUIPMENT aEquiSelItem = new BAPI_ITOB_SEL_EQUIPMENT();
            // Equipment number
            aEquiSelItem.Low = "0";
            aEquiSelItem.Sign = "E";
            aEquiSelItem.Option0 = "EQ";
            aSapEquiSel.Add(aEquiSelItem);            
            // Output BAPI return
            BAPIRET2 aReturn = new BAPIRET2();
            // Unused parameters
            BAPI_ITOB_SEL_DESCRIPTTable aSapDesSel = new BAPI_ITOB_SEL_DESCRIPTTable();
            BAPI_ITOB_SEL_MAINTPLANTTable aSapMaintSel = new BAPI_ITOB_SEL_MAINTPLANTTable();
            BAPI_ITOB_SEL_PLANGROUPTable aSapMaintGroupSel = new BAPI_ITOB_SEL_PLANGROUPTable();
            BAPI_ITOB_SEL_PLANPLANTTable aSapMaintPlantSel = new BAPI_ITOB_SEL_PLANPLANTTable();
            BAPI_ITOB_SEL_SORTFIELDTable aSapSortField = new BAPI_ITOB_SEL_SORTFIELDTable();
            #endregion

            #region INVOKE API
            mSapProxy.Bapi_Equi_Getlist(out aReturn, ref aSapDesSel, ref aEqOutputData,
               ref aSapEquiSel, ref aSapMaintSel, ref aSapMaintGroupSel,
               ref aSapMaintPlantSel, ref aSapSortField);
            #endregion

            #region GET RETURN VALUES

            foreach (BAPI_ITOB_EQ_SEL_RESULT aItem in aEqOutputData)
            {
                if (aItem != null)
                {
                    oEquipmentList.Add(new CmmsSapEquipment(aItem.Equipment, aItem.Descript));
                }
            }
            #endregion

            // Same rule as the customer query: collected rows stay in the out list when an error
            // message raises.
            if ((aReturn.Type == "E") && (string.IsNullOrEmpty(aReturn.Message) == false))
            {
                throw new InvalidOperationException(aReturn.Message);
            }
        }

        /// <summary>
        /// Function to get equipment details using equipment ID
        /// </summary>
        /// <param name="iEquipmentId">EquipmentID</param>
        /// <param name="oDescription">EquipmentDescription</param>
        /// <param name="oFunctionalLocation">FunctionalLocationID</param>
        /// <param name="oCatalogProfile">CatalogProfile</param>
        /// <exception cref="ArgumentException"/>
        public void GetEquipmentDetails(string iEquipmentId, out string oDescription, out string oFunctionalLocation, out string oCatalogProfile)
        {
            // Checked before the outputs are assigned, so on this exception the caller's out
            // variables keep whatever they held.
            if (string.IsNullOrEmpty(iEquipmentId))
            {
                throw new ArgumentException("Equipment number cannot be null or empty!");
            }
            oDescription = string.Empty;
            oFunctionalLocation = string.Empty;
            oCatalogProfile = string.Empty;

            #region OUTPUT
            BAPI_FLEET aFleet = new BAPI_FLEET();
            BAPI_ITOB aItobData = new BAPI_ITOB();
            BAPI_ITOB_EQ_ONLY aBapiItobEqData = new BAPI_ITOB_EQ_ONLY();
                        
            BAPIRET2 aReturn = new BAPIRET2();
            #endregion

            if (!IsConnected)
            {
                mSapProxy.Connection.Open();
            }

            // The returned structures replace the empty ones created above, and the out fields are
            // filled before the return type is checked.
            mSapProxy.Bapi_Equi_Getdetail(iEquipmentId, out aFleet, out aItobData, out aBapiItobEqData, out aReturn);

            // The functional location comes from the equipment-only structure, and the description
            // and catalog profile come from the general object structure. A null structure leaves
            // its fields empty.
            if (aBapiItobEqData != null)
            {
                oFunctionalLocation = aBapiItobEqData.Read_Floc;
            }
            if (aItobData != null)
            {
                oDescription = aItobData.Descript;
                oCatalogProfile = aItobData.Catprofile;
            }
            if ((aReturn.Type == "E") && (string.IsNullOrEmpty(aReturn.Message) == false))
            {
                throw new InvalidOperationException(aReturn.Message);
            }
        }

        public void GetWorkOrdersByEquipmentId(string iEquipmentId, DateTime iDate, 
            out List<CmmsSapNotificaion> oNotifList)
        {
            // An empty id is rejected before the list is created, so the caller's own list
            // variable is left untouched.
            if (string.IsNullOrEmpty(iEquipmentId))
            {
                throw new ArgumentException("Equipment number cannot be null or empty!");
            }

            if (!IsConnected)
            {
                mSapProxy.Connection.Open();
            }

            oNotifList = new List<CmmsSapNotificaion>();
            #region OUTPUT

            BAPI2080_1Table aBAPI2080_1Table = new BAPI2080_1Table();

            BAPIRETURN aReturn = new BAPIRETURN();

            #endregion


            // COMPLETE_FLAG is sent as the first argument. The date passes through
            // FormatSapDateTime as day, month and year, so for example day 5 and month 3 become
            // "05" and "03".
            mSapProxy.Bapi_Alm_Notif_List_Equi(COMPLETE_FLAG, iEquipmentId,
                FormatSapDateTime(SAP7DateTimeFormat.DateFormat, iDate.Day, iDate.Month, iDate.Year), 
                string.Empty, string.Empty, string.Empty, out aReturn, ref aBAPI2080_1Table);
            
            if (aBAPI2080_1Table != null)
            {
                foreach (BAPI2080_1 aItem in aBAPI2080_1Table)
                {
                    if (aItem != null)
                    {
                        oNotifList.Add(new CmmsSapNotificaion(aItem.Notificat, aItem.Descript,
                            aItem.Notif_Type, aItem.Funcloc, aItem.Funcldescr, aItem.Priority,
                            aItem.Startdate, aItem.Notifdate, aItem.Notiftime));
                    }
                }
            }
            
            // Rows mapped above stay in the out list even when this raises.
            if ((aReturn.Type == "E") && (string.IsNullOrEmpty(aReturn.Message) == false))
            {
                throw new InvalidOperationException(aReturn.Message);
            }
        }

        #endregion

        #region private functions
        /// <summary>
        /// Function to return sap format date time string
        /// </summary>
        /// <param name="format"></param>
        /// <param name="first"></param>
        /// <param name="second"></param>
        /// <param name="third"></param>
        /// <returns></returns>
        private string FormatSapDateTime(SAP7DateTimeFormat format, int first, int second, int third)
        {
            string aDateTime = string.Empty;

            // Values below 10 get one leading zero: a time of 9, 5 and 30 becomes "09:05:30". A
            // four-digit year passes through unchanged, so a date reads day.month.year.
            string aFirst = first.ToString();
            string aSecond = second.ToString();
            string aThird = third.ToString();
            #region FIRST PART
            if (first < 10)
            {
                aFirst = string.Format("{0}{1}", "0", aFirst);
            }
            #endregion
            #region SECOND PART
            if (second < 10)
            {
                aSecond = string.Format("{0}{1}", "0", aSecond);
            }
            #endregion
            #region THIRD PART
            if (third < 10)
            {
                aThird = string.Format("{0}{1}", "0", aThird);
            }
            #endregion

            #region DATE-TIME FORMAT

            if (format == SAP7DateTimeFormat.DateFormat)
            {
                aDateTime = string.Format("{0}.{1}.{2}", aFirst, aSecond, aThird);
            }
            else if (format == SAP7DateTimeFormat.TimeFormat)
            {
                aDateTime = string.Format("{0}:{1}:{2}", aFirst, aSecond, aThird);
            }
            #endregion

            return aDateTime;
        }

        /// <summary>
        /// Throws with the text of the first error ("E") message of a BAPI return table.
        /// </summary>
        /// <param name="iReturn"></param>
        private void ThrowOnErrorMessage(BAPIRET2Table iReturn)
        {
            // Rows of any other type are passed over, and an empty table never throws. Unlike the
            // list methods, an error row throws here even when its text is empty.
            foreach (BAPIRET2 aMessage in iReturn)
            {
                if (aMessage.Type == "E")
                {
                    throw new InvalidOperationException(aMessage.Message);
                }
            }
        }

        /// <summary>
        /// Function to segregate data into 130 character block
        /// </summary>
        /// <param name="longText"></param>
        /// <returns></returns>
        private List<string> SegregateLongTextString(string longText)
        {
            const string LINE_PREFIX = "  ";
            
            List<string> aTextList = new List<string>();
            // Text of 130 characters or fewer becomes one line with no splitting.
            if (longText.Length > MAX_SIZE_LONG_TEXT)
            {
                // Splitting on single spaces keeps an empty token for each repeated space, and
                // each empty token still adds one space to the line.
                string[] aTokens = longText.Split(' ');
                StringBuilder aTempString = new StringBuilder();
                for (int i = 0; i < aTokens.Length; ++i)
                {
                    // A single word longer than 130 characters is not cut and produces an
                    // over-long line.
                    if ((aTempString.Length > 0) && (aTempString.Length + aTokens[i].Length + 1) > MAX_SIZE_LONG_TEXT)
                    {
                        // The flush keeps each line within 130 characters, trailing space
                        // included. With 60-character words, two words fill 122 characters; the
                        // third would reach 183, so the 122-character line is written and the
                        // third word starts a new line.
                        aTextList.Add(LINE_PREFIX + aTempString.ToString());
                        aTempString.Remove(0, aTempString.Length);
                    }
                    // Every word, the last one included, is followed by one space, so each line
                    // ends in a space.
                    aTempString.Append(aTokens[i] + " ");
                }
                // Adds the final line, which is never empty here because splitting always yields
                // at least one token and every token is appended.
                if (aTempString.Length > 0)
                {
                    aTextList.Add(LINE_PREFIX + aTempString.ToString());
                }
            }
            else
            {
                aTextList.Add(LINE_PREFIX + longText);
            }
            return aTextList;
        }
        #endregion
    }
}
