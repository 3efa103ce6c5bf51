using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using SAP.Connector;

namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel
{
	/// <summary>
	/// The class representing SAP RFC structure BAPI2080_NOTACTVI
	/// </summary>
	[Serializable]
	[RfcStructure(AbapName = "BAPI2080_NOTACTVI", Length = 162, Length2 = 324)]
	public class BAPI2080_NOTACTVI : SAPStructure
	{
		#region Private fields for storing properties' values
		/// <summary>
		/// Every element is held as a string. Offsets are contiguous and end at 158 + 4 = 162, the
		/// structure Length. Offset2 and Length2 are always twice Offset and Length.
		/// </summary>
		private string _Refobjectkey;
		/// <summary>
		/// ACT_KEY, ACT_SORT_NO and ITEM_SORT_NO are NUM elements of 4 characters. Keeping them as
		/// strings keeps any leading zeros they carry.
		/// </summary>
		private string _Act_Key;
		private string _Act_Sort_No;
		/// <summary>
		/// ACTTEXT is 40 characters at 78-117, so ACT_CODEGRP starts at 78 + 40 = 118.
		/// </summary>
		private string _Acttext;
		/// <summary>
		/// ACT_CODEGRP (8 characters) and ACT_CODE (4 characters) sit at 118 and 126, and together
		/// end at 130.
		/// </summary>
		private string _Act_Codegrp;
		private string _Act_Code;
		/// <summary>
		/// START_DATE and START_TIME take 8 and 6 characters at 130 and 138. END_DATE and END_TIME
		/// repeat that pair at 144 and 152.
		/// </summary>
		private string _Start_Date;
		private string _Start_Time;
		private string _End_Date;
		private string _End_Time;
		/// <summary>
		/// ITEM_SORT_NO is the last element, 4 characters at 158-161.
		/// </summary>
		private string _Item_Sort_No;
		#endregion //fields

		#region Public properties

		/// <summary>
		/// Property representing structure element REFOBJECTKEY (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("REFOBJECTKEY", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "REFOBJECTKEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 70, Length2 = 140, Offset = 0, Offset2 = 0)]
		public string Refobjectkey
		{
			get {return _Refobjectkey;}
			set {_Refobjectkey = value;}
		}

		/// <summary>
		/// Property representing structure element ACT_KEY (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("ACT_KEY", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "ACT_KEY", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 70, Offset2 = 140)]
		public string Act_Key
		{
			get {return _Act_Key;}
			set {_Act_Key = value;}
		}

		/// <summary>
		/// Property representing structure element ACT_SORT_NO (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("ACT_SORT_NO", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "ACT_SORT_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 74, Offset2 = 148)]
		public string Act_Sort_No
		{
			get {return _Act_Sort_No;}
			set {_Act_Sort_No = value;}
		}

		/// <summary>
		/// Property representing structure element ACTTEXT (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("ACTTEXT", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "ACTTEXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 78, Offset2 = 156)]
		public string Acttext
		{
			get {return _Acttext;}
			set {_Acttext = value;}
		}

		/// <summary>
		/// Property representing structure element ACT_CODEGRP (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("ACT_CODEGRP", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "ACT_CODEGRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 118, Offset2 = 236)]
		public string Act_Codegrp
		{
			get {return _Act_Codegrp;}
			set {_Act_Codegrp = value;}
		}

		/// <summary>
		/// Property representing structure element ACT_CODE (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("ACT_CODE", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "ACT_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 126, Offset2 = 252)]
		public string Act_Code
		{
			get {return _Act_Code;}
			set {_Act_Code = value;}
		}

		/// <summary>
		/// Property representing structure element START_DATE (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("START_DATE", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "START_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 130, Offset2 = 260)]
		public string Start_Date
		{
			get {return _Start_Date;}
			set {_Start_Date = value;}
		}

		/// <summary>
		/// Property representing structure element START_TIME (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("START_TIME", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "START_TIME", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 138, Offset2 = 276)]
		public string Start_Time
		{
			get {return _Start_Time;}
			set {_Start_Time = value;}
		}

		/// <summary>
		/// Property representing structure element END_DATE (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("END_DATE", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "END_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 144, Offset2 = 288)]
		public string End_Date
		{
			get {return _End_Date;}
			set {_End_Date = value;}
		}

		/// <summary>
		/// Property representing structure element END_TIME (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("END_TIME", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "END_TIME", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 152, Offset2 = 304)]
		public string End_Time
		{
			get {return _End_Time;}
			set {_End_Time = value;}
		}

		/// <summary>
		/// Property representing structure element ITEM_SORT_NO (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("ITEM_SORT_NO", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "ITEM_SORT_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 158, Offset2 = 316)]
		public string Item_Sort_No
		{
			get {return _Item_Sort_No;}
			set {_Item_Sort_No = value;}
		}

		#endregion //properties

		#region Auxiliary methods
		#endregion //methods
	}

	/// <summary>
	/// The class representing SAP structure table BAPI2080_NOTACTVI
	/// </summary>
	[Serializable]
	public class BAPI2080_NOTACTVITable : SAPTable
	{
		#region Overrided SAPTable members

		/// <summary>
		/// Row type for this table. It must match what CreateNewRow returns, or the indexer's cast
		/// fails.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof(BAPI2080_NOTACTVI);
		}

		public override object CreateNewRow()
		{
			return new BAPI2080_NOTACTVI();
		}

		/// <summary>
		/// The typed indexer casts each stored row. A non-BAPI2080_NOTACTVI row put in through the
		/// base list throws InvalidCastException on read.
		/// </summary>
		new public BAPI2080_NOTACTVI this[int index] 
		{
			get { return (BAPI2080_NOTACTVI)List[index]; }
			set { List[index] = value; }
		}
 
		#endregion
	
		#region Typed methods (just cover for ArrayList methods)
		
		/// <summary>
		/// Forwards to the inner List and returns the new row's index. No null or duplicate check
		/// is made.
		/// </summary>
		public int Add(BAPI2080_NOTACTVI value)
		{
			return List.Add(value);
		}
		
		public void Insert(int index, BAPI2080_NOTACTVI value)
		{
			List.Insert(index, value);
		}

		public int IndexOf(BAPI2080_NOTACTVI value)
		{
			return List.IndexOf(value);
		}

		public bool Contains(BAPI2080_NOTACTVI value)
		{
			return List.Contains(value);
		}

		public void Remove(BAPI2080_NOTACTVI value)
		{
			List.Remove(value);
		}

		public void CopyTo(BAPI2080_NOTACTVI[] array, int index)
		{
			List.CopyTo(array, index);
		}
		
		#endregion
	}
}
