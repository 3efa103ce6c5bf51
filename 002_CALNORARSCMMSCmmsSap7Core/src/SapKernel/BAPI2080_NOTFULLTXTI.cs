using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using SAP.Connector;

namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel
{
	/// <summary>
	/// The class representing SAP RFC structure BAPI2080_NOTFULLTXTI
	/// </summary>
	[Serializable]
	[RfcStructure(AbapName = "BAPI2080_NOTFULLTXTI", Length = 152, Length2 = 304)]
	public class BAPI2080_NOTFULLTXTI : SAPStructure
	{
		#region Private fields for storing properties' values
		/// <summary>
		/// Every element is held as a string. OBJTYPE (10) and OBJKEY (8, NUM) cover offsets 0-17.
		/// </summary>
		private string _Objtype;
		private string _Objkey;
		/// <summary>
		/// FORMAT_COL is 2 characters at 18-19.
		/// </summary>
		private string _Format_Col;
		/// <summary>
		/// TEXT_LINE holds at most 132 characters at 20-151. This gives 20 + 132 = 152, the
		/// structure Length.
		/// </summary>
		private string _Text_Line;
		#endregion //fields

		#region Public properties

		/// <summary>
		/// Property representing structure element OBJTYPE (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("OBJTYPE", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "OBJTYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
		public string Objtype
		{
			get {return _Objtype;}
			set {_Objtype = value;}
		}

		/// <summary>
		/// Property representing structure element OBJKEY (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("OBJKEY", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "OBJKEY", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 8, Length2 = 16, Offset = 10, Offset2 = 20)]
		public string Objkey
		{
			get {return _Objkey;}
			set {_Objkey = value;}
		}

		/// <summary>
		/// Property representing structure element FORMAT_COL (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("FORMAT_COL", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "FORMAT_COL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 18, Offset2 = 36)]
		public string Format_Col
		{
			get {return _Format_Col;}
			set {_Format_Col = value;}
		}

		/// <summary>
		/// Property representing structure element TEXT_LINE (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("TEXT_LINE", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "TEXT_LINE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 132, Length2 = 264, Offset = 20, Offset2 = 40)]
		public string Text_Line
		{
			get {return _Text_Line;}
			set {_Text_Line = value;}
		}

		#endregion //properties

		#region Auxiliary methods
		#endregion //methods
	}
}
