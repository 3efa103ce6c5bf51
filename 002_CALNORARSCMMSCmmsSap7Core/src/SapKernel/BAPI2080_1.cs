using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using SAP.Connector;

namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel
{
	/// <summary>
	/// The class representing SAP RFC structure BAPI2080_1
	/// </summary>
	[Serializable]
	[RfcStructure(AbapName = "BAPI2080_1", Length = 420, Length2 = 840)]
	public class BAPI2080_1 : SAPStructure
	{
		#region Private fields for storing properties' values
		/// <summary>
		/// Every element is held as a string, including the DATE and TIME ones, and this class does
		/// no conversion. The RfcField layout is contiguous: each Offset equals the previous Offset
		/// plus its Length. Offset2 and Length2 are always exactly twice Offset and Length, which
		/// is the layout when each character takes two bytes.
		/// </summary>
		private string _Notificat;
		/// <summary>
		/// NOTIF_TYPE is 2 characters wide, at offsets 12-13.
		/// </summary>
		private string _Notif_Type;
		/// <summary>
		/// FUNCLOC spans 30 characters, so Equipment starts at 14 + 30 = 44.
		/// </summary>
		private string _Funcloc;
		private string _Equipment;
		private string _Customer;
		private string _Descript;
		private string _Purch_No;
		/// <summary>
		/// PURCH_DATE is a DATE element, 8 characters at offsets 132-139. Like the other dates here
		/// it stays a plain string.
		/// </summary>
		private string _Purch_Date;
		private string _S_Status;
		private string _U_Status;
		private string _Equidescr;
		private string _Funcldescr;
		/// <summary>
		/// NOTIFDATE takes offsets 300-307 and NOTIFTIME takes 308-313. Their widths of 8 and 6
		/// match the lengths that CmmsSapNotificaion.ParseCreatedDateTime checks before parsing.
		/// </summary>
		private string _Notifdate;
		private string _Notiftime;
		/// <summary>
		/// PRIOTYPE sits at 314-315 and PRIORITY is a single character at 316. COMPLETION therefore
		/// starts at 317, with no padding to an even offset.
		/// </summary>
		private string _Priotype;
		private string _Priority;
		/// <summary>
		/// COMPLETION, STARTDATE and ENDDATE are consecutive 8-character DATE elements at 317, 325
		/// and 333.
		/// </summary>
		private string _Completion;
		private string _Startdate;
		private string _Enddate;
		/// <summary>
		/// PURCH_NO_C is 35 characters at 341-375, followed by SCENARIO at 376-379.
		/// </summary>
		private string _Purch_No_C;
		private string _Scenario;
		/// <summary>
		/// EXTERNAL_NUMBER ends at 380 + 40 = 420, which equals the structure Length of 420 (840
		/// doubled). Any added or resized element must keep these totals in step.
		/// </summary>
		private string _External_Number;
		#endregion //fields

		#region Public properties

		/// <summary>
		/// Property representing structure element NOTIFICAT (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("NOTIFICAT", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "NOTIFICAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 0, Offset2 = 0)]
		public string Notificat
		{
			get {return _Notificat;}
			set {_Notificat = value;}
		}

		/// <summary>
		/// Property representing structure element NOTIF_TYPE (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("NOTIF_TYPE", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "NOTIF_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 12, Offset2 = 24)]
		public string Notif_Type
		{
			get {return _Notif_Type;}
			set {_Notif_Type = value;}
		}

		/// <summary>
		/// Property representing structure element FUNCLOC (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("FUNCLOC", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "FUNCLOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 14, Offset2 = 28)]
		public string Funcloc
		{
			get {return _Funcloc;}
			set {_Funcloc = value;}
		}

		/// <summary>
		/// Property representing structure element EQUIPMENT (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("EQUIPMENT", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "EQUIPMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 44, Offset2 = 88)]
		public string Equipment
		{
			get {return _Equipment;}
			set {_Equipment = value;}
		}

		/// <summary>
		/// Property representing structure element CUSTOMER (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("CUSTOMER", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "CUSTOMER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 62, Offset2 = 124)]
		public string Customer
		{
			get {return _Customer;}
			set {_Customer = value;}
		}

		/// <summary>
		/// Property representing structure element DESCRIPT (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("DESCRIPT", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "DESCRIPT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 72, Offset2 = 144)]
		public string Descript
		{
			get {return _Descript;}
			set {_Descript = value;}
		}

		/// <summary>
		/// Property representing structure element PURCH_NO (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("PURCH_NO", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "PURCH_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40, Offset = 112, Offset2 = 224)]
		public string Purch_No
		{
			get {return _Purch_No;}
			set {_Purch_No = value;}
		}

		/// <summary>
		/// Property representing structure element PURCH_DATE (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("PURCH_DATE", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "PURCH_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 132, Offset2 = 264)]
		public string Purch_Date
		{
			get {return _Purch_Date;}
			set {_Purch_Date = value;}
		}

		/// <summary>
		/// Property representing structure element S_STATUS (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("S_STATUS", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "S_STATUS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 140, Offset2 = 280)]
		public string S_Status
		{
			get {return _S_Status;}
			set {_S_Status = value;}
		}

		/// <summary>
		/// Property representing structure element U_STATUS (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("U_STATUS", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "U_STATUS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 180, Offset2 = 360)]
		public string U_Status
		{
			get {return _U_Status;}
			set {_U_Status = value;}
		}

		/// <summary>
		/// Property representing structure element EQUIDESCR (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("EQUIDESCR", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "EQUIDESCR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 220, Offset2 = 440)]
		public string Equidescr
		{
			get {return _Equidescr;}
			set {_Equidescr = value;}
		}

		/// <summary>
		/// Property representing structure element FUNCLDESCR (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("FUNCLDESCR", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "FUNCLDESCR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 260, Offset2 = 520)]
		public string Funcldescr
		{
			get {return _Funcldescr;}
			set {_Funcldescr = value;}
		}

		/// <summary>
		/// Property representing structure element NOTIFDATE (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("NOTIFDATE", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "NOTIFDATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 300, Offset2 = 600)]
		public string Notifdate
		{
			get {return _Notifdate;}
			set {_Notifdate = value;}
		}

		/// <summary>
		/// Property representing structure element NOTIFTIME (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("NOTIFTIME", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "NOTIFTIME", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 308, Offset2 = 616)]
		public string Notiftime
		{
			get {return _Notiftime;}
			set {_Notiftime = value;}
		}

		/// <summary>
		/// Property representing structure element PRIOTYPE (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("PRIOTYPE", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "PRIOTYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 314, Offset2 = 628)]
		public string Priotype
		{
			get {return _Priotype;}
			set {_Priotype = value;}
		}

		/// <summary>
		/// Property representing structure element PRIORITY (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("PRIORITY", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "PRIORITY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 316, Offset2 = 632)]
		public string Priority
		{
			get {return _Priority;}
			set {_Priority = value;}
		}

		/// <summary>
		/// Property representing structure element COMPLETION (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("COMPLETION", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "COMPLETION", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 317, Offset2 = 634)]
		public string Completion
		{
			get {return _Completion;}
			set {_Completion = value;}
		}

		/// <summary>
		/// Property representing structure element STARTDATE (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("STARTDATE", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "STARTDATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 325, Offset2 = 650)]
		public string Startdate
		{
			get {return _Startdate;}
			set {_Startdate = value;}
		}

		/// <summary>
		/// Property representing structure element ENDDATE (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("ENDDATE", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "ENDDATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 333, Offset2 = 666)]
		public string Enddate
		{
			get {return _Enddate;}
			set {_Enddate = value;}
		}

		/// <summary>
		/// Property representing structure element PURCH_NO_C (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("PURCH_NO_C", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "PURCH_NO_C", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 35, Length2 = 70, Offset = 341, Offset2 = 682)]
		public string Purch_No_C
		{
			get {return _Purch_No_C;}
			set {_Purch_No_C = value;}
		}

		/// <summary>
		/// Property representing structure element SCENARIO (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("SCENARIO", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "SCENARIO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 376, Offset2 = 752)]
		public string Scenario
		{
			get {return _Scenario;}
			set {_Scenario = value;}
		}

		/// <summary>
		/// Property representing structure element EXTERNAL_NUMBER (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("EXTERNAL_NUMBER", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "EXTERNAL_NUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 380, Offset2 = 760)]
		public string External_Number
		{
			get {return _External_Number;}
			set {_External_Number = value;}
		}

		#endregion //properties

		#region Auxiliary methods
		#endregion //methods
	}

	/// <summary>
	/// The class representing SAP structure table BAPI2080_1
	/// </summary>
	[Serializable]
	public class BAPI2080_1Table : SAPTable
	{
		#region Overrided SAPTable members

		/// <summary>
		/// Tells SAPTable the row type. CreateNewRow and the typed indexer must use this same type.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof(BAPI2080_1);
		}

		public override object CreateNewRow()
		{
			// Each new row starts with all fields null, because no field has an initializer.
			return new BAPI2080_1();
		}

		/// <summary>
		/// Hides the base indexer with a typed one. The getter casts, so a row of another type
		/// stored through the untyped base list throws InvalidCastException when read back here.
		/// </summary>
		new public BAPI2080_1 this[int index] 
		{
			get { return (BAPI2080_1)List[index]; }
			set { List[index] = value; }
		}
 
		#endregion
	
		#region Typed methods (just cover for ArrayList methods)
		
		/// <summary>
		/// Returns the zero-based index at which the row was added.
		/// </summary>
		public int Add(BAPI2080_1 value)
		{
			return List.Add(value);
		}
		
		/// <summary>
		/// These typed members only forward to the inner List. They add no checks for null rows or
		/// duplicates.
		/// </summary>
		public void Insert(int index, BAPI2080_1 value)
		{
			List.Insert(index, value);
		}

		public int IndexOf(BAPI2080_1 value)
		{
			return List.IndexOf(value);
		}

		public bool Contains(BAPI2080_1 value)
		{
			return List.Contains(value);
		}

		public void Remove(BAPI2080_1 value)
		{
			List.Remove(value);
		}

		public void CopyTo(BAPI2080_1[] array, int index)
		{
			List.CopyTo(array, index);
		}
		
		#endregion
	}
}
