/*
 * Wraps eight remote function calls to a SAP system as typed methods on one SAP.Connector client.
 * The calls cover maintenance notifications (create, change user status, save, and list by
 * equipment or by functional location) and equipment lookups (filtered list, list for a customer,
 * and detail). Every method follows the same path: it packs its input and inout arguments, in
 * declaration order, into an object array, hands that array to the inherited SAPInvoke together
 * with the method's own name, and then casts each slot of the returned array back into its out and
 * ref parameters. The RfcParameter attributes carry the ABAP name, RFC type, direction,
 * optionality and field lengths for each argument, while the Xml and Soap attributes repeat the
 * same names for XML serialization. The class holds no fields, so nothing passes between calls
 * unless the caller passes it.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel
{
	/// <summary>
	/// The binding attribute fixes the RFC functions namespace, and every method's SOAP request and
	/// response namespaces repeat it. Serializable marks the proxy type for serialization. Every
	/// method is virtual, so a subclass can override any single call.
	/// </summary>
	[System.Web.Services.WebServiceBindingAttribute(Name="dummy.Binding", Namespace="urn:sap-com:document:sap:rfc:functions")]
	[System.SerializableAttribute()]
	public class CmmsSap7Proxy : SAP.Connector.SAPClient
	{
		/// <summary>
		/// Each constructor only forwards to the matching SAPClient constructor. The string form
		/// hands the connection string to the base class. The parameterless form sets no connection
		/// here, so connection setup is left to the base class and its callers.
		/// </summary>
		public CmmsSap7Proxy() {}
		public CmmsSap7Proxy(string connectionString) : base(connectionString) {}
		public CmmsSap7Proxy(System.ComponentModel.IContainer container) : base(container) {}

		/// <summary>
		/// Calls BAPI_ALM_NOTIF_CREATE. Only Notif_Type (2 characters) and the Notifheader
		/// structure are marked non-optional, and the external number and order id are 12-character
		/// fields. The header comes back through Notifheader_Export. The eight tables, from
		/// Key_Relationships to Return0, travel both ways and are replaced by the returned tables.
		/// Messages come back as a BAPIRET2Table, unlike the list calls, which return a single
		/// structure. In every parameter of this class Length2 is twice Length, for example 12 and
		/// 24 here.
		/// </summary>
		[SAP.Connector.RfcMethod(AbapName="BAPI_ALM_NOTIF_CREATE")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_ALM_NOTIF_CREATE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_ALM_NOTIF_CREATE", ResponseElementName="BAPI_ALM_NOTIF_CREATE.Response")]
		public virtual void Bapi_Alm_Notif_Create(
			[SAP.Connector.RfcParameter(AbapName="EXTERNAL_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=12, Length2=24)]
			[XmlElement("EXTERNAL_NUMBER", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string External_Number,
			[SAP.Connector.RfcParameter(AbapName="NOTIF_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.input, Length=2, Length2=4)]
			[XmlElement("NOTIF_TYPE", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Notif_Type,
			[SAP.Connector.RfcParameter(AbapName="NOTIFHEADER", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=false, Direction=RFCINOUT.input)]
			[XmlElement("NOTIFHEADER", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			BAPI2080_NOTHDRI Notifheader,
			[SAP.Connector.RfcParameter(AbapName="ORDERID", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=12, Length2=24)]
			[XmlElement("ORDERID", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Orderid,
			[SAP.Connector.RfcParameter(AbapName="SENDER", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.input)]
			[XmlElement("SENDER", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			BAPI_SENDER Sender,
			[SAP.Connector.RfcParameter(AbapName="TASK_DETERMINATION", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.input)]
			[XmlElement("TASK_DETERMINATION", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			BAPIFLAG Task_Determination,
			[SAP.Connector.RfcParameter(AbapName="NOTIFHEADER_EXPORT", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.output)]
			[XmlElement("NOTIFHEADER_EXPORT", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			out BAPI2080_NOTHDRE Notifheader_Export,
			[SAP.Connector.RfcParameter(AbapName="KEY_RELATIONSHIPS", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("KEY_RELATIONSHIPS", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI2080_NOTKEYETable Key_Relationships,
			[SAP.Connector.RfcParameter(AbapName="LONGTEXTS", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("LONGTEXTS", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI2080_NOTFULLTXTITable Longtexts,
			[SAP.Connector.RfcParameter(AbapName="NOTIFACTV", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("NOTIFACTV", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI2080_NOTACTVITable Notifactv,
			[SAP.Connector.RfcParameter(AbapName="NOTIFCAUS", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("NOTIFCAUS", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI2080_NOTCAUSITable Notifcaus,
			[SAP.Connector.RfcParameter(AbapName="NOTIFPARTNR", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("NOTIFPARTNR", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI2080_NOTPARTNRITable Notifpartnr,
			[SAP.Connector.RfcParameter(AbapName="NOTIFTASK", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("NOTIFTASK", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI2080_NOTTASKITable Notiftask,
			[SAP.Connector.RfcParameter(AbapName="NOTITEM", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("NOTITEM", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI2080_NOTITEMITable Notitem,
			[SAP.Connector.RfcParameter(AbapName="RETURN", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("RETURN", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPIRET2Table Return0) {
			// The array holds the six inputs followed by the eight tables, in declaration order.
			// Notifheader_Export is left out because it is output only. The string passed is the
			// C# method name rather than the AbapName, so it has to keep matching if the method is
			// renamed.
			object[] results = this.SAPInvoke("Bapi_Alm_Notif_Create", new object[] {
						External_Number,
						Notif_Type,
						Notifheader,
						Orderid,
						Sender,
						Task_Determination,
						Key_Relationships,
						Longtexts,
						Notifactv,
						Notifcaus,
						Notifpartnr,
						Notiftask,
						Notitem,
						Return0});
			// As in every method here, results list the out and ref parameters in signature order.
			// Slot 0 is the exported header, slots 1 to 7 run from the key relationships through
			// the items, and slot 8 holds the messages. Each cast assumes that layout, so a
			// changed parameter list shifts every index after it.
			Notifheader_Export = ((BAPI2080_NOTHDRE)(results[0]));
			Key_Relationships = ((BAPI2080_NOTKEYETable)(results[1]));
			Longtexts = ((BAPI2080_NOTFULLTXTITable)(results[2]));
			Notifactv = ((BAPI2080_NOTACTVITable)(results[3]));
			Notifcaus = ((BAPI2080_NOTCAUSITable)(results[4]));
			Notifpartnr = ((BAPI2080_NOTPARTNRITable)(results[5]));
			Notiftask = ((BAPI2080_NOTTASKITable)(results[6]));
			Notitem = ((BAPI2080_NOTITEMITable)(results[7]));
			Return0 = ((BAPIRET2Table)(results[8]));
		}

		/// <summary>
		/// Calls BAPI_ALM_NOTIF_CHANGEUSRSTAT for the notification named by the required
		/// 12-character Number, applying the required Usr_Status structure. Set_Inactive and
		/// Testrun are optional one-character fields. The resulting system and user status strings,
		/// each up to 40 characters, come back as out parameters, and the message table travels
		/// both ways.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_ALM_NOTIF_CHANGEUSRSTAT", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_ALM_NOTIF_CHANGEUSRSTAT", ResponseElementName="BAPI_ALM_NOTIF_CHANGEUSRSTAT.Response")]
		[SAP.Connector.RfcMethod(AbapName="BAPI_ALM_NOTIF_CHANGEUSRSTAT")]
		public virtual void Bapi_Alm_Notif_Changeusrstat(
			[SAP.Connector.RfcParameter(AbapName="NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.input, Length=12, Length2=24)]
			[XmlElement("NUMBER", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Number,
			[SAP.Connector.RfcParameter(AbapName="SET_INACTIVE", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=1, Length2=2)]
			[XmlElement("SET_INACTIVE", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Set_Inactive,
			[SAP.Connector.RfcParameter(AbapName="TESTRUN", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=1, Length2=2)]
			[XmlElement("TESTRUN", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Testrun,
			[SAP.Connector.RfcParameter(AbapName="USR_STATUS", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=false, Direction=RFCINOUT.input)]
			[XmlElement("USR_STATUS", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			BAPI2080_NOTUSRSTATI Usr_Status,
			[SAP.Connector.RfcParameter(AbapName="SYSTEMSTATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.output, Length=40, Length2=80)]
			[XmlElement("SYSTEMSTATUS", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			out string Systemstatus,
			[SAP.Connector.RfcParameter(AbapName="USERSTATUS", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.output, Length=40, Length2=80)]
			[XmlElement("USERSTATUS", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			out string Userstatus,
			[SAP.Connector.RfcParameter(AbapName="RETURN", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("RETURN", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPIRET2Table Return0) {
			// Only the four inputs and the Return0 table are sent. Systemstatus and Userstatus are
			// outputs, so they have no slot in this array.
			object[] results = this.SAPInvoke("Bapi_Alm_Notif_Changeusrstat", new object[] {
						Number,
						Set_Inactive,
						Testrun,
						Usr_Status,
						Return0});
			// Slots 0 and 1 map to the two status strings in declaration order. Slot 2 is the
			// message table, which replaces the caller's Return0 reference.
			Systemstatus = ((string)(results[0]));
			Userstatus = ((string)(results[1]));
			Return0 = ((BAPIRET2Table)(results[2]));
		}

		/// <summary>
		/// Calls BAPI_ALM_NOTIF_LIST_EQUI to list notifications for the required 18-character
		/// Equipment. Notification_Date is a string typed as an 8-character RFC date, and Partner
		/// is a 10-character numeric field that is also carried as a string. The Notification table
		/// is required and is where matches come back. Return0 here is a single BAPIRETURN
		/// structure, not a table.
		/// </summary>
		[SAP.Connector.RfcMethod(AbapName="BAPI_ALM_NOTIF_LIST_EQUI")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_ALM_NOTIF_LIST_EQUI", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_ALM_NOTIF_LIST_EQUI", ResponseElementName="BAPI_ALM_NOTIF_LIST_EQUI.Response")]
		public virtual void Bapi_Alm_Notif_List_Equi(
			[SAP.Connector.RfcParameter(AbapName="COMPLETE", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=1, Length2=2)]
			[XmlElement("COMPLETE", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Complete,
			[SAP.Connector.RfcParameter(AbapName="EQUIPMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.input, Length=18, Length2=36)]
			[XmlElement("EQUIPMENT", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Equipment,
			[SAP.Connector.RfcParameter(AbapName="NOTIFICATION_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Optional=true, Direction=RFCINOUT.input, Length=8, Length2=16)]
			[XmlElement("NOTIFICATION_DATE", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Notification_Date,
			[SAP.Connector.RfcParameter(AbapName="PARTNER", RfcType=RFCTYPE.RFCTYPE_NUM, Optional=true, Direction=RFCINOUT.input, Length=10, Length2=20)]
			[XmlElement("PARTNER", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Partner,
			[SAP.Connector.RfcParameter(AbapName="PARTNER_USER", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=12, Length2=24)]
			[XmlElement("PARTNER_USER", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Partner_User,
			[SAP.Connector.RfcParameter(AbapName="PARTNERFUNCTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=2, Length2=4)]
			[XmlElement("PARTNERFUNCTION", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Partnerfunction,
			[SAP.Connector.RfcParameter(AbapName="RETURN", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.output)]
			[XmlElement("RETURN", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			out BAPIRETURN Return0,
			[SAP.Connector.RfcParameter(AbapName="NOTIFICATION", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=false, Direction=RFCINOUT.inout)]
			[XmlArray("NOTIFICATION", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI2080_1Table Notification) {
			// Return0 is output only and has no entry here. The six filters come first and the
			// Notification table comes last.
			object[] results = this.SAPInvoke("Bapi_Alm_Notif_List_Equi", new object[] {
						Complete,
						Equipment,
						Notification_Date,
						Partner,
						Partner_User,
						Partnerfunction,
						Notification});
			// Slot 0 is the return structure and slot 1 is the filled notification table, and both
			// overwrite what the caller passed.
			Return0 = ((BAPIRETURN)(results[0]));
			Notification = ((BAPI2080_1Table)(results[1]));
		}

		/// <summary>
		/// Calls BAPI_ALM_NOTIF_LIST_FUNCLOC, which takes the same completion, date and partner
		/// filters as the equipment listing and returns the same BAPIRETURN structure and
		/// BAPI2080_1Table. Unlike the equipment call, every scalar input is optional, including
		/// the 30-character Funcloc. External_Number here is 40 characters rather than the 12 used
		/// when creating a notification, and Label_Syst is a one-character field.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_ALM_NOTIF_LIST_FUNCLOC", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_ALM_NOTIF_LIST_FUNCLOC", ResponseElementName="BAPI_ALM_NOTIF_LIST_FUNCLOC.Response")]
		[SAP.Connector.RfcMethod(AbapName="BAPI_ALM_NOTIF_LIST_FUNCLOC")]
		public virtual void Bapi_Alm_Notif_List_Funcloc(
			[SAP.Connector.RfcParameter(AbapName="COMPLETE", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=1, Length2=2)]
			[XmlElement("COMPLETE", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Complete,
			[SAP.Connector.RfcParameter(AbapName="EXTERNAL_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=40, Length2=80)]
			[XmlElement("EXTERNAL_NUMBER", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string External_Number,
			[SAP.Connector.RfcParameter(AbapName="FUNCLOC", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=30, Length2=60)]
			[XmlElement("FUNCLOC", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Funcloc,
			[SAP.Connector.RfcParameter(AbapName="LABEL_SYST", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=1, Length2=2)]
			[XmlElement("LABEL_SYST", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Label_Syst,
			[SAP.Connector.RfcParameter(AbapName="NOTIFICATION_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Optional=true, Direction=RFCINOUT.input, Length=8, Length2=16)]
			[XmlElement("NOTIFICATION_DATE", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Notification_Date,
			[SAP.Connector.RfcParameter(AbapName="PARTNER", RfcType=RFCTYPE.RFCTYPE_NUM, Optional=true, Direction=RFCINOUT.input, Length=10, Length2=20)]
			[XmlElement("PARTNER", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Partner,
			[SAP.Connector.RfcParameter(AbapName="PARTNER_USER", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=12, Length2=24)]
			[XmlElement("PARTNER_USER", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Partner_User,
			[SAP.Connector.RfcParameter(AbapName="PARTNERFUNCTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=2, Length2=4)]
			[XmlElement("PARTNERFUNCTION", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Partnerfunction,
			[SAP.Connector.RfcParameter(AbapName="RETURN", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.output)]
			[XmlElement("RETURN", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			out BAPIRETURN Return0,
			[SAP.Connector.RfcParameter(AbapName="NOTIFICATION", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=false, Direction=RFCINOUT.inout)]
			[XmlArray("NOTIFICATION", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI2080_1Table Notification) {
			// Eight scalar inputs precede the Notification table. The order mirrors the signature,
			// so a parameter inserted there must also be inserted here at the same position.
			object[] results = this.SAPInvoke("Bapi_Alm_Notif_List_Funcloc", new object[] {
						Complete,
						External_Number,
						Funcloc,
						Label_Syst,
						Notification_Date,
						Partner,
						Partner_User,
						Partnerfunction,
						Notification});
			// This uses the same two-slot layout as the equipment listing: the return structure,
			// then the notification table.
			Return0 = ((BAPIRETURN)(results[0]));
			Notification = ((BAPI2080_1Table)(results[1]));
		}

		/// <summary>
		/// Calls BAPI_EQUI_GETLIST, which takes no scalar inputs. Its selection criteria are the
		/// six tables with the _Ra suffix, and Equipment_List, the only required table, receives
		/// the result. Messages come back as one BAPIRET2 structure. Because the selection tables
		/// are ref parameters, each of them is also overwritten by whatever the call returns.
		/// </summary>
		[SAP.Connector.RfcMethod(AbapName="BAPI_EQUI_GETLIST")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_EQUI_GETLIST", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_EQUI_GETLIST", ResponseElementName="BAPI_EQUI_GETLIST.Response")]
		public virtual void Bapi_Equi_Getlist(
			[SAP.Connector.RfcParameter(AbapName="RETURN", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.output)]
			[XmlElement("RETURN", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			out BAPIRET2 Return0,
			[SAP.Connector.RfcParameter(AbapName="DESCRIPT_RA", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("DESCRIPT_RA", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI_ITOB_SEL_DESCRIPTTable Descript_Ra,
			[SAP.Connector.RfcParameter(AbapName="EQUIPMENT_LIST", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=false, Direction=RFCINOUT.inout)]
			[XmlArray("EQUIPMENT_LIST", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI_ITOB_EQ_SEL_RESULTTable Equipment_List,
			[SAP.Connector.RfcParameter(AbapName="EQUIPMENT_RA", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("EQUIPMENT_RA", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI_ITOB_SEL_EQUIPMENTTable Equipment_Ra,
			[SAP.Connector.RfcParameter(AbapName="MAINTPLANT_RA", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("MAINTPLANT_RA", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI_ITOB_SEL_MAINTPLANTTable Maintplant_Ra,
			[SAP.Connector.RfcParameter(AbapName="PLANGROUP_RA", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("PLANGROUP_RA", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI_ITOB_SEL_PLANGROUPTable Plangroup_Ra,
			[SAP.Connector.RfcParameter(AbapName="PLANPLANT_RA", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("PLANPLANT_RA", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI_ITOB_SEL_PLANPLANTTable Planplant_Ra,
			[SAP.Connector.RfcParameter(AbapName="SORTFIELD_RA", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("SORTFIELD_RA", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPI_ITOB_SEL_SORTFIELDTable Sortfield_Ra) {
			// Return0 leads the signature but is output only, so the array starts with Descript_Ra
			// and holds only the seven tables.
			object[] results = this.SAPInvoke("Bapi_Equi_Getlist", new object[] {
						Descript_Ra,
						Equipment_List,
						Equipment_Ra,
						Maintplant_Ra,
						Plangroup_Ra,
						Planplant_Ra,
						Sortfield_Ra});
			// Slot 0 is Return0 because it is declared first among the out and ref parameters.
			// Slots 1 to 7 follow the seven tables as passed, so Equipment_List is slot 2.
			Return0 = ((BAPIRET2)(results[0]));
			Descript_Ra = ((BAPI_ITOB_SEL_DESCRIPTTable)(results[1]));
			Equipment_List = ((BAPI_ITOB_EQ_SEL_RESULTTable)(results[2]));
			Equipment_Ra = ((BAPI_ITOB_SEL_EQUIPMENTTable)(results[3]));
			Maintplant_Ra = ((BAPI_ITOB_SEL_MAINTPLANTTable)(results[4]));
			Plangroup_Ra = ((BAPI_ITOB_SEL_PLANGROUPTable)(results[5]));
			Planplant_Ra = ((BAPI_ITOB_SEL_PLANPLANTTable)(results[6]));
			Sortfield_Ra = ((BAPI_ITOB_SEL_SORTFIELDTable)(results[7]));
		}

		/// <summary>
		/// Calls BAPI_EQMT_GETLISTFORCUSTOMER for the required 10-character Customerno. The
		/// material and serial number bounds are optional 18-character strings. Each material bound
		/// is followed by a separate optional BAPIMGVMATNR structure parameter. Matches arrive in
		/// the required Equipments table, and messages arrive in a single BAPIRETURN structure.
		/// </summary>
		[SAP.Connector.RfcMethod(AbapName="BAPI_EQMT_GETLISTFORCUSTOMER")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_EQMT_GETLISTFORCUSTOMER", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_EQMT_GETLISTFORCUSTOMER", ResponseElementName="BAPI_EQMT_GETLISTFORCUSTOMER.Response")]
		public virtual void Bapi_Eqmt_Getlistforcustomer(
			[SAP.Connector.RfcParameter(AbapName="CUSTOMERNO", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.input, Length=10, Length2=20)]
			[XmlElement("CUSTOMERNO", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Customerno,
			[SAP.Connector.RfcParameter(AbapName="EQUITYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=10, Length2=20)]
			[XmlElement("EQUITYPE", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Equitype,
			[SAP.Connector.RfcParameter(AbapName="INT_CUSTMODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=1, Length2=2)]
			[XmlElement("INT_CUSTMODE", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Int_Custmode,
			[SAP.Connector.RfcParameter(AbapName="MATERIALFROM", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=18, Length2=36)]
			[XmlElement("MATERIALFROM", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Materialfrom,
			[SAP.Connector.RfcParameter(AbapName="MATERIALFROM_EVG", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.input)]
			[XmlElement("MATERIALFROM_EVG", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			BAPIMGVMATNR Materialfrom_Evg,
			[SAP.Connector.RfcParameter(AbapName="MATERIALTO", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=18, Length2=36)]
			[XmlElement("MATERIALTO", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Materialto,
			[SAP.Connector.RfcParameter(AbapName="MATERIALTO_EVG", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.input)]
			[XmlElement("MATERIALTO_EVG", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			BAPIMGVMATNR Materialto_Evg,
			[SAP.Connector.RfcParameter(AbapName="SERIALNOFROM", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=18, Length2=36)]
			[XmlElement("SERIALNOFROM", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Serialnofrom,
			[SAP.Connector.RfcParameter(AbapName="SERIALNOTO", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.input, Length=18, Length2=36)]
			[XmlElement("SERIALNOTO", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Serialnoto,
			[SAP.Connector.RfcParameter(AbapName="RETURN", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.output)]
			[XmlElement("RETURN", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			out BAPIRETURN Return0,
			[SAP.Connector.RfcParameter(AbapName="EQUIPMENTS", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=false, Direction=RFCINOUT.inout)]
			[XmlArray("EQUIPMENTS", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPIEQKTTable Equipments) {
			// Nine inputs, including both structures, come before the Equipments table. Return0 is
			// output only and has no entry.
			object[] results = this.SAPInvoke("Bapi_Eqmt_Getlistforcustomer", new object[] {
						Customerno,
						Equitype,
						Int_Custmode,
						Materialfrom,
						Materialfrom_Evg,
						Materialto,
						Materialto_Evg,
						Serialnofrom,
						Serialnoto,
						Equipments});
			// Slot 0 fills Return0, and slot 1 replaces Equipments with the returned table.
			Return0 = ((BAPIRETURN)(results[0]));
			Equipments = ((BAPIEQKTTable)(results[1]));
		}

		/// <summary>
		/// Calls BAPI_EQUI_GETDETAIL for one required 18-character Equipment number and returns
		/// four structures: fleet data, general data, equipment-specific data and a BAPIRET2
		/// message. It is the only call in this class without any table or ref parameter, so
		/// nothing the caller passes is overwritten.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_EQUI_GETDETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_EQUI_GETDETAIL", ResponseElementName="BAPI_EQUI_GETDETAIL.Response")]
		[SAP.Connector.RfcMethod(AbapName="BAPI_EQUI_GETDETAIL")]
		public virtual void Bapi_Equi_Getdetail(
			[SAP.Connector.RfcParameter(AbapName="EQUIPMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.input, Length=18, Length2=36)]
			[XmlElement("EQUIPMENT", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Equipment,
			[SAP.Connector.RfcParameter(AbapName="DATA_FLEET_EXP", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.output)]
			[XmlElement("DATA_FLEET_EXP", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			out BAPI_FLEET Data_Fleet_Exp,
			[SAP.Connector.RfcParameter(AbapName="DATA_GENERAL_EXP", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.output)]
			[XmlElement("DATA_GENERAL_EXP", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			out BAPI_ITOB Data_General_Exp,
			[SAP.Connector.RfcParameter(AbapName="DATA_SPECIFIC_EXP", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.output)]
			[XmlElement("DATA_SPECIFIC_EXP", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			out BAPI_ITOB_EQ_ONLY Data_Specific_Exp,
			[SAP.Connector.RfcParameter(AbapName="RETURN", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.output)]
			[XmlElement("RETURN", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			out BAPIRET2 Return0) {
			// The single input is the whole argument list, because the other four parameters are
			// outputs.
			object[] results = this.SAPInvoke("Bapi_Equi_Getdetail", new object[] {
						Equipment});
			// Results arrive in the order the outputs are declared: fleet, general and specific
			// data, then the message in slot 3.
			Data_Fleet_Exp = ((BAPI_FLEET)(results[0]));
			Data_General_Exp = ((BAPI_ITOB)(results[1]));
			Data_Specific_Exp = ((BAPI_ITOB_EQ_ONLY)(results[2]));
			Return0 = ((BAPIRET2)(results[3]));
		}

		/// <summary>
		/// Calls BAPI_ALM_NOTIF_SAVE for the notification given by the required 12-character
		/// Number. It returns the header through the out parameter, which has the same
		/// BAPI2080_NOTHDRE type that the create call exports, and returns messages through the
		/// Return0 table. This class keeps nothing from an earlier create call, so the caller must
		/// supply the number.
		/// </summary>
		[SAP.Connector.RfcMethod(AbapName="BAPI_ALM_NOTIF_SAVE")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_ALM_NOTIF_SAVE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_ALM_NOTIF_SAVE", ResponseElementName="BAPI_ALM_NOTIF_SAVE.Response")]
		public virtual void Bapi_Alm_Notif_Save(
			[SAP.Connector.RfcParameter(AbapName="NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.input, Length=12, Length2=24)]
			[XmlElement("NUMBER", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			string Number,
			[SAP.Connector.RfcParameter(AbapName="NOTIFHEADER", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.output)]
			[XmlElement("NOTIFHEADER", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			out BAPI2080_NOTHDRE Notifheader,
			[SAP.Connector.RfcParameter(AbapName="RETURN", RfcType=RFCTYPE.RFCTYPE_TABLE, Optional=true, Direction=RFCINOUT.inout)]
			[XmlArray("RETURN", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			[XmlArrayItem("item", IsNullable=false, Form=XmlSchemaForm.Unqualified)]
			ref BAPIRET2Table Return0) {
			// Number and the Return0 table are sent, and Notifheader is left out because it is
			// output only.
			object[] results = this.SAPInvoke("Bapi_Alm_Notif_Save", new object[] {
						Number,
						Return0});
			// Slot 0 is the header and slot 1 is the message table, which replaces the caller's
			// Return0 reference.
			Notifheader = ((BAPI2080_NOTHDRE)(results[0]));
			Return0 = ((BAPIRET2Table)(results[1]));
		}
	}
}
