using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using SAP.Connector;

namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel
{
	/// <summary>
	/// The class representing SAP RFC structure BAPI2080_NOTCAUSI
	/// </summary>
	[Serializable]
	[RfcStructure(AbapName = "BAPI2080_NOTCAUSI", Length = 138, Length2 = 276)]
	public class BAPI2080_NOTCAUSI : SAPStructure
	{
		#region Private fields for storing properties' values
		/// <summary>
		/// Every element is held as a string. Offsets are contiguous, and 134 + 4 = 138 matches the
		/// structure Length. Offset2 and Length2 are always twice Offset and Length.
		/// </summary>
		private string _Refobjectkey;
		/// <summary>
		/// CAUSE_KEY, CAUSE_SORT_NO and ITEM_KEY are consecutive 4-character NUM elements at 70, 74
		/// and 78. As strings they keep any leading zeros.
		/// </summary>
		private string _Cause_Key;
		private string _Cause_Sort_No;
		private string _Item_Key;
		/// <summary>
		/// CAUSETEXT is 40 characters at 82-121.
		/// </summary>
		private string _Causetext;
		/// <summary>
		/// CAUSE_CODEGRP is 8 characters at 122 and CAUSE_CODE is 4 characters at 130. This matches
		/// the 8/4 code-group and code widths in BAPI2080_NOTACTVI.
		/// </summary>
		private string _Cause_Codegrp;
		private string _Cause_Code;
		/// <summary>
		/// ITEM_SORT_NO is the last element, 4 characters at 134-137.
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
		/// Property representing structure element CAUSE_KEY (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("CAUSE_KEY", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "CAUSE_KEY", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 70, Offset2 = 140)]
		public string Cause_Key
		{
			get {return _Cause_Key;}
			set {_Cause_Key = value;}
		}

		/// <summary>
		/// Property representing structure element CAUSE_SORT_NO (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("CAUSE_SORT_NO", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "CAUSE_SORT_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 74, Offset2 = 148)]
		public string Cause_Sort_No
		{
			get {return _Cause_Sort_No;}
			set {_Cause_Sort_No = value;}
		}

		/// <summary>
		/// Property representing structure element ITEM_KEY (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("ITEM_KEY", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "ITEM_KEY", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 78, Offset2 = 156)]
		public string Item_Key
		{
			get {return _Item_Key;}
			set {_Item_Key = value;}
		}

		/// <summary>
		/// Property representing structure element CAUSETEXT (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("CAUSETEXT", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "CAUSETEXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 82, Offset2 = 164)]
		public string Causetext
		{
			get {return _Causetext;}
			set {_Causetext = value;}
		}

		/// <summary>
		/// Property representing structure element CAUSE_CODEGRP (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("CAUSE_CODEGRP", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "CAUSE_CODEGRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 122, Offset2 = 244)]
		public string Cause_Codegrp
		{
			get {return _Cause_Codegrp;}
			set {_Cause_Codegrp = value;}
		}

		/// <summary>
		/// Property representing structure element CAUSE_CODE (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("CAUSE_CODE", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "CAUSE_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 130, Offset2 = 260)]
		public string Cause_Code
		{
			get {return _Cause_Code;}
			set {_Cause_Code = value;}
		}

		/// <summary>
		/// Property representing structure element ITEM_SORT_NO (read/write).
		/// attribute <see cref="SAP.Connector.RfcFieldAttribute"/>
		/// attribute <see cref="System.Xml.Serialization.XmlElement">XmlElement</see>
		/// </summary>
		[XmlElement("ITEM_SORT_NO", Form = XmlSchemaForm.Unqualified)]
		[RfcField(AbapName = "ITEM_SORT_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 134, Offset2 = 268)]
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
	/// The class representing SAP structure table BAPI2080_NOTCAUSI
	/// </summary>
	[Serializable]
	public class BAPI2080_NOTCAUSITable : SAPTable
	{
		#region Overrided SAPTable members

		/// <summary>
		/// Row type for this table. It must match CreateNewRow, since the typed indexer casts to
		/// it.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof(BAPI2080_NOTCAUSI);
		}

		public override object CreateNewRow()
		{
			return new BAPI2080_NOTCAUSI();
		}

		/// <summary>
		/// Reading a row of any other type through this indexer throws InvalidCastException.
		/// </summary>
		new public BAPI2080_NOTCAUSI this[int index] 
		{
			get { return (BAPI2080_NOTCAUSI)List[index]; }
			set { List[index] = value; }
		}
 
		#endregion
	
		#region Typed methods (just cover for ArrayList methods)
		
		/// <summary>
		/// Forwards to the inner List and returns the new row's index. No null or duplicate check
		/// is made.
		/// </summary>
		public int Add(BAPI2080_NOTCAUSI value)
		{
			return List.Add(value);
		}
		
		public void Insert(int index, BAPI2080_NOTCAUSI value)
		{
			List.Insert(index, value);
		}

		public int IndexOf(BAPI2080_NOTCAUSI value)
		{
			return List.IndexOf(value);
		}

		public bool Contains(BAPI2080_NOTCAUSI value)
		{
			return List.Contains(value);
		}

		public void Remove(BAPI2080_NOTCAUSI value)
		{
			List.Remove(value);
		}

		public void CopyTo(BAPI2080_NOTCAUSI[] array, int index)
		{
			List.CopyTo(array, index);
		}
		
		#endregion
	}
}
