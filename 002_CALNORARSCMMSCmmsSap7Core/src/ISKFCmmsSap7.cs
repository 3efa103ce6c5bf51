using System;
using System.Collections.Generic;

namespace CALNORA.RS.CMMS.CmmsSap7Core
{
    /// <summary>
    /// SAP - iPlant specific interface class
    /// </summary>
    public interface ISKFCmmsSap7
    {
        #region CmmsProvider

        /// <summary>
        /// Connect to the CMMS system
        /// </summary>
        /// <param name="iLogonInfo">Logon Information.</param>
        /// <returns>true - logon was succeeded</returns>
        bool Login(CmmsLogonInfo iLogonInfo);

        /// <summary>
        /// Disconnect from the CMMS system
        /// </summary>
        void Logout();

        #endregion

        #region Functional location/Equipment

        /// <summary>
        /// Get some data about the Equipment
        /// </summary>
        /// <param name="iEquipmentId">In: Equipment id</param>
        /// <param name="oDescription">Out: Equipment description</param>
        /// <param name="oFunctionalLocation">Out: Functional location of the equipment</param>
        /// <param name="oCatalogProfile">Out: Catalog Profile</param>
        void GetEquipmentDetails( string iEquipmentId, out string oDescription, out string oFunctionalLocation, out string oCatalogProfile);

        #endregion

        #region Constants

        /// <summary>
        /// Get the list of the non standard priorities
        /// </summary>
        /// <returns>The non standard priorities</returns>
        Dictionary<string, int> GetNonStandardPriorities();

        /// <summary>
        /// Get the notification type
        /// </summary>
        /// <returns>The notification type</returns>
        string GetNotificationType();

        #endregion

        #region Work orders and notifications

        /// <summary>
        /// Creates a list of Sap equipment for a given CMMS customer id
        /// </summary>
        /// <param name="iCustomerId">CMMS customer id</param>
        /// <returns>The list of Sap equipment</returns>
        List<CmmsSapEquipment> GetEquipmentsByCustomerId(string iCustomerId);

        /// <summary>
        /// Creates a work orders/notification list for a given iPlant equipment and date
        /// </summary>
        /// <param name="iEquipmentId">Iplant taxonomy equipment id</param>
        /// <param name="iDate">Work order/notification date</param>
        /// <returns>The list of work orders/notifications</returns>
        List<CmmsSapNotificaion> GetWorkOrdersByEquipmentId(string iEquipmentId, DateTime iDate);

        #endregion

        #region Features

        /// <summary>
        /// Is CMMS equipment support non standard priority types
        /// </summary>
        /// <returns>true - equipment supports priority types</returns>
        bool IsSupportNonStandardPrioirtyTypes();

        /// <summary>
        /// Is CMMS equipment support non standard cause codes
        /// </summary>
        /// <returns>true - equipment supports cause codes</returns>
        bool IsSupportNonStandardCauseCodes();

        #endregion

        /// <summary>
        /// Generate a work notification in SAP.
        /// </summary>
        /// <param name="iEquipmentId">In: CMMSEquipmentId (Technical ID)</param>
        /// <param name="iFunctionalLocation">In: CMMSFunctionalLocation</param>
        /// <param name="iCatalogProfile">In: CMMSCatalogProfile</param>
        /// <param name="iCauseCode">In: Cause code</param>
        /// <param name="iPriority">In: Priority</param>
        /// <param name="iNotificationDesc">In: Notification description</param>
        /// <param name="iNotificationSubjectLongText">In: Notification subject long text</param>
        /// <param name="iReportedBy">ReportedBy</param>
        /// <param name="iRequiredStartDateTime">In: WorkNotificationDateTime</param>
        /// <param name="oNotificationNumber">Out: CMMSNotification</param>
        void GenerateWorkNotification(string iEquipmentId, string iFunctionalLocation,
        string iCatalogProfile, string iCauseCode, string iPriority, string iNotificationDesc,
        string iNotificationSubjectLongText, string iReportedBy, DateTime iRequiredStartDateTime,
        out string oNotificationNumber);
    }
}
