/*
 * Maps RFC structures and tables onto .NET classes for the SAP .NET Connector. Each SAPStructure
 * subclass keeps one string per ABAP field. Its RfcStructureAttribute and RfcFieldAttribute values
 * describe the field layout in two forms: Length with Offset, and Length2 with Offset2. In every
 * entry here the second form is exactly twice the first. Each SAPTable subclass is a typed wrapper
 * over the base class's List and names its row type through GetElementType and CreateNewRow. The
 * same ABAP names are reused as XmlSerializer element names, so the RFC layout and the XML shape
 * of a row stay aligned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SAP.Connector;
namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel
{
	#region Classes
	#region BAPI2080_NOTITEMITable
	/// <summary>
	/// Typed table of BAPI2080_NOTITEMI rows. Every member forwards to the inherited List, so
	/// order, capacity and bounds checks all come from that list rather than from this class.
	/// </summary>
	[Serializable()]
	public class BAPI2080_NOTITEMITable : SAPTable
	{
		#region Methods

		/// <summary>
		/// Tells the SAPTable base which row type this table holds. It must agree with CreateNewRow
		/// and with the indexer's cast, or rows of one type would be created and read back as
		/// another.
		/// </summary>
		public override Type GetElementType() 
		{
			return typeof(BAPI2080_NOTITEMI);
		}
		/// <summary>
		/// Returns a fresh, empty row with every string field null. Nothing is added to the table
		/// here; the caller decides whether and where to store it.
		/// </summary>
		public override object CreateNewRow() 
		{
			return new BAPI2080_NOTITEMI();	
		}
		#endregion

		#region Item
		/// <summary>
		/// Typed access by zero-based position. Valid indexes run from 0 to Count - 1, and an index
		/// outside that range fails inside the underlying List.
		/// </summary>
		public BAPI2080_NOTITEMI this [int index]
		{
			get
			{
				// The cast assumes every stored element is a BAPI2080_NOTITEMI. The typed Add,
				// Insert and setter keep that true, but anything written straight through the base
				// List could make this cast throw.
				return (BAPI2080_NOTITEMI)List[index];
			}
			set
			{
				List[index] = value;
			}
		}
		#endregion		
		#region Add
		/// <summary>
		/// Appends at the end and returns the new row's position. For example, on a table with 3
		/// rows the result is 3.
		/// </summary>
		public int Add(BAPI2080_NOTITEMI value)
		{
			return List.Add(value);
		}
		#endregion
		#region Insert
		/// <summary>
		/// Shifts the row at index, and every row after it, one place toward the end. An index
		/// equal to the row count appends the row.
		/// </summary>
		public void Insert( int index, BAPI2080_NOTITEMI value)
		{
			List.Insert( index, value);
		}
		#endregion
		#region IndexOf
		/// <summary>
		/// Returns the first matching position, or -1 when there is no match. Matching uses the
		/// row's Equals, so duplicates report only their earliest position.
		/// </summary>
		public int IndexOf( BAPI2080_NOTITEMI value)
		{
			return List.IndexOf(value);
		}
		#endregion
		#region Contains
		/// <summary>
		/// Uses the same matching as IndexOf. It is true when IndexOf would return 0 or more.
		/// </summary>
		public bool Contains( BAPI2080_NOTITEMI value)
		{
			return List.Contains(value);
		}
		#endregion
		#region Remove
		/// <summary>
		/// Drops only the first matching row, and the rows after it move up one place. A value that
		/// is not present leaves the table as it was.
		/// </summary>
		public void Remove(BAPI2080_NOTITEMI value)
		{
			List.Remove( value);
		}
		#endregion
		#region CopyTo
		/// <summary>
		/// Copies the rows in order into array, starting at position index. The array must have
		/// room for Count elements from that point on.
		/// </summary>
		public void CopyTo(BAPI2080_NOTITEMI[] array, int index)
		{
			List.CopyTo(array, index);
		}
		#endregion
	}
	#endregion
	#region BAPI2080_NOTKEYE
	/// <summary>
	/// Row layout of 12 fields totalling 160 characters. Each offset is the previous offset plus
	/// the previous length, for example 0+10 = 10 and 10+70 = 80, ending at 148+12 = 160. If a
	/// field is added or resized, every later offset and the total Length must move with it, in
	/// both the single and doubled forms.
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName = "BAPI2080_NOTKEYE", Length = 160, Length2=320)]
	public class BAPI2080_NOTKEYE : SAPStructure
	{
		#region Fields
		/// <summary>
		/// Backing fields start out null and are only changed through the matching properties; no
		/// padding or trimming to the declared lengths happens in this class.
		/// </summary>
		private String _Refobjecttype;
		private String _Refobjectkey;
		private String _Log_System;
		private String _Notif_No;
		private String _Item_Key;
		private String _Cause_Key;
		private String _Act_Key;
		private String _Task_Key;
		private String _Object_No;
		private String _Partn_Role;
		private String _Counter;
		private String _Partner;
		#endregion

		#region Properties

		/// <summary>
		/// First field at offset 0, 10 characters wide. Unqualified form means the XML element
		/// carries no namespace prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("REFOBJECTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "REFOBJECTTYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
		public String Refobjecttype
		{
			get
			{
				return _Refobjecttype;
			}
			set
			{
				_Refobjecttype = value;
			}
		}

		/// <summary>
		/// Occupies positions 10 to 79. At 70 characters it is the widest field in this structure.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("REFOBJECTKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "REFOBJECTKEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 70, Length2 = 140, Offset = 10, Offset2 = 20)]
		public String Refobjectkey
		{
			get
			{
				return _Refobjectkey;
			}
			set
			{
				_Refobjectkey = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("LOG_SYSTEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "LOG_SYSTEM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 80, Offset2 = 160)]
		public String Log_System
		{
			get
			{
				return _Log_System;
			}
			set
			{
				_Log_System = value;
			}
		}

		/// <summary>
		/// Starts at 90, right after LOG_SYSTEM, which covers 80 to 89.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("NOTIF_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "NOTIF_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 90, Offset2 = 180)]
		public String Notif_No
		{
			get
			{
				return _Notif_No;
			}
			set
			{
				_Notif_No = value;
			}
		}

		/// <summary>
		/// RFCTYPE_NUM is an ABAP numeric-text field, so this four-digit value stays a string.
		/// Leading zeros such as "0001" therefore survive, because no number conversion happens
		/// here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ITEM_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "ITEM_KEY", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 102, Offset2 = 204)]
		public String Item_Key
		{
			get
			{
				return _Item_Key;
			}
			set
			{
				_Item_Key = value;
			}
		}

		/// <summary>
		/// Same four-digit numeric-text form as ITEM_KEY, placed directly after it at 106.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CAUSE_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "CAUSE_KEY", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 106, Offset2 = 212)]
		public String Cause_Key
		{
			get
			{
				return _Cause_Key;
			}
			set
			{
				_Cause_Key = value;
			}
		}

		/// <summary>
		/// Four-digit numeric text at 110 to 113.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ACT_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "ACT_KEY", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 110, Offset2 = 220)]
		public String Act_Key
		{
			get
			{
				return _Act_Key;
			}
			set
			{
				_Act_Key = value;
			}
		}

		/// <summary>
		/// Last of the four consecutive four-digit keys, at 114 to 117. It is followed by OBJECT_NO
		/// at 118.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TASK_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TASK_KEY", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 114, Offset2 = 228)]
		public String Task_Key
		{
			get
			{
				return _Task_Key;
			}
			set
			{
				_Task_Key = value;
			}
		}

		/// <summary>
		/// Twenty-two characters from 118 to 139.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("OBJECT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "OBJECT_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 22, Length2 = 44, Offset = 118, Offset2 = 236)]
		public String Object_No
		{
			get
			{
				return _Object_No;
			}
			set
			{
				_Object_No = value;
			}
		}

		/// <summary>
		/// Two-character field at 140 to 141.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PARTN_ROLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PARTN_ROLE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 140, Offset2 = 280)]
		public String Partn_Role
		{
			get
			{
				return _Partn_Role;
			}
			set
			{
				_Partn_Role = value;
			}
		}

		/// <summary>
		/// Six-digit numeric text, held as a string like the other NUM fields, at 142 to 147.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("COUNTER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "COUNTER", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12, Offset = 142, Offset2 = 284)]
		public String Counter
		{
			get
			{
				return _Counter;
			}
			set
			{
				_Counter = value;
			}
		}

		/// <summary>
		/// Final field, covering 148 to 159. Its end, 148+12 = 160, matches the structure Length of
		/// 160 and the doubled 296+24 = 320.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PARTNER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PARTNER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 148, Offset2 = 296)]
		public String Partner
		{
			get
			{
				return _Partner;
			}
			set
			{
				_Partner = value;
			}
		}
		#endregion
	}
	#endregion

	#region BAPI2080_NOTKEYETable
	/// <summary>
	/// Typed table for BAPI2080_NOTKEYE rows. Its members work exactly like the item table's,
	/// forwarding to the inherited List.
	/// </summary>
	[Serializable()]
	public class BAPI2080_NOTKEYETable : SAPTable
	{
		#region Methods

		/// <summary>
		/// Must name the same type that CreateNewRow builds and that the indexer casts to.
		/// </summary>
		public override Type GetElementType() 
		{
			return typeof(BAPI2080_NOTKEYE);
		}
		/// <summary>
		/// New rows start with all twelve key fields null.
		/// </summary>
		public override object CreateNewRow() 
		{
			return new BAPI2080_NOTKEYE();	
		}
		#endregion

		#region Item
		/// <summary>
		/// Zero-based typed access. An index outside 0 to Count - 1 fails in the underlying List.
		/// </summary>
		public BAPI2080_NOTKEYE this [int index]
		{
			get
			{
				// The cast relies on only BAPI2080_NOTKEYE rows having been stored.
				return (BAPI2080_NOTKEYE)List[index];
			}
			set
			{
				List[index] = value;
			}
		}
		#endregion		
		#region Add
		/// <summary>
		/// Returns the index the row received, which is the previous Count.
		/// </summary>
		public int Add(BAPI2080_NOTKEYE value)
		{
			return List.Add(value);
		}
		#endregion
		#region Insert
		/// <summary>
		/// Later rows shift by one. An index equal to Count appends.
		/// </summary>
		public void Insert( int index, BAPI2080_NOTKEYE value)
		{
			List.Insert( index, value);
		}
		#endregion
		#region IndexOf
		/// <summary>
		/// Gives -1 when no stored row matches value.
		/// </summary>
		public int IndexOf( BAPI2080_NOTKEYE value)
		{
			return List.IndexOf(value);
		}
		#endregion
		#region Contains
		/// <summary>
		/// True exactly when IndexOf would not return -1.
		/// </summary>
		public bool Contains( BAPI2080_NOTKEYE value)
		{
			return List.Contains(value);
		}
		#endregion
		#region Remove
		/// <summary>
		/// Removes only the first match. Absent values change nothing.
		/// </summary>
		public void Remove(BAPI2080_NOTKEYE value)
		{
			List.Remove( value);
		}
		#endregion
		#region CopyTo
		/// <summary>
		/// The target array needs Count free slots from index onward.
		/// </summary>
		public void CopyTo(BAPI2080_NOTKEYE[] array, int index)
		{
			List.CopyTo(array, index);
		}
		#endregion
	}
	#endregion
	#region BAPI2080_NOTPARTNRI
	/// <summary>
	/// Five fields totalling 98 characters: 70 + 2 + 2 + 12 + 12. The doubled form gives 196.
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName = "BAPI2080_NOTPARTNRI", Length = 98, Length2=196)]
	public class BAPI2080_NOTPARTNRI : SAPStructure
	{
		#region Fields
		/// <summary>
		/// Stays null until it is set; nothing in the class enforces the 70-character width.
		/// </summary>
		private String _Refobjectkey;
		private String _Partn_Role;
		private String _Partn_Role_Old;
		private String _Partner;
		private String _Partner_Old;
		#endregion

		#region Properties

		/// <summary>
		/// Reference key at offset 0, filling positions 0 to 69.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("REFOBJECTKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "REFOBJECTKEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 70, Length2 = 140, Offset = 0, Offset2 = 0)]
		public String Refobjectkey
		{
			get
			{
				return _Refobjectkey;
			}
			set
			{
				_Refobjectkey = value;
			}
		}

		/// <summary>
		/// Two-character role at 70 to 71.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PARTN_ROLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PARTN_ROLE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 70, Offset2 = 140)]
		public String Partn_Role
		{
			get
			{
				return _Partn_Role;
			}
			set
			{
				_Partn_Role = value;
			}
		}

		/// <summary>
		/// Second role field, directly after PARTN_ROLE at 72 to 73. Both are held side by side in
		/// the same row.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PARTN_ROLE_OLD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PARTN_ROLE_OLD", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 72, Offset2 = 144)]
		public String Partn_Role_Old
		{
			get
			{
				return _Partn_Role_Old;
			}
			set
			{
				_Partn_Role_Old = value;
			}
		}

		/// <summary>
		/// Twelve characters at 74 to 85.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PARTNER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PARTNER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 74, Offset2 = 148)]
		public String Partner
		{
			get
			{
				return _Partner;
			}
			set
			{
				_Partner = value;
			}
		}

		/// <summary>
		/// Pairs with PARTNER in the same way PARTN_ROLE_OLD pairs with PARTN_ROLE. It spans 86 to
		/// 97, and 86+12 = 98 closes the layout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PARTNER_OLD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PARTNER_OLD", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 86, Offset2 = 172)]
		public String Partner_Old
		{
			get
			{
				return _Partner_Old;
			}
			set
			{
				_Partner_Old = value;
			}
		}
		#endregion
	}
	#endregion

	#region BAPI2080_NOTPARTNRITable
	/// <summary>
	/// Typed table for BAPI2080_NOTPARTNRI rows, built the same way as the other tables here.
	/// </summary>
	[Serializable()]
	public class BAPI2080_NOTPARTNRITable : SAPTable
	{
		#region Methods

		/// <summary>
		/// Keeps the row type in step with CreateNewRow and the indexer cast below.
		/// </summary>
		public override Type GetElementType() 
		{
			return typeof(BAPI2080_NOTPARTNRI);
		}
		/// <summary>
		/// New rows have all five fields null.
		/// </summary>
		public override object CreateNewRow() 
		{
			return new BAPI2080_NOTPARTNRI();	
		}
		#endregion

		#region Item
		/// <summary>
		/// Zero-based typed access to the stored rows.
		/// </summary>
		public BAPI2080_NOTPARTNRI this [int index]
		{
			get
			{
				// Safe only while every element stored in the List is a BAPI2080_NOTPARTNRI.
				return (BAPI2080_NOTPARTNRI)List[index];
			}
			set
			{
				List[index] = value;
			}
		}
		#endregion		
		#region Add
		/// <summary>
		/// Appends at the end and returns the new row's position.
		/// </summary>
		public int Add(BAPI2080_NOTPARTNRI value)
		{
			return List.Add(value);
		}
		#endregion
		#region Insert
		/// <summary>
		/// Inserting at 0 moves every existing row down one place.
		/// </summary>
		public void Insert( int index, BAPI2080_NOTPARTNRI value)
		{
			List.Insert( index, value);
		}
		#endregion
		#region IndexOf
		/// <summary>
		/// Returns the earliest matching index, or -1 when there is none.
		/// </summary>
		public int IndexOf( BAPI2080_NOTPARTNRI value)
		{
			return List.IndexOf(value);
		}
		#endregion
		#region Contains
		/// <summary>
		/// A match here means IndexOf is 0 or greater.
		/// </summary>
		public bool Contains( BAPI2080_NOTPARTNRI value)
		{
			return List.Contains(value);
		}
		#endregion
		#region Remove
		/// <summary>
		/// Drops the first match only, so duplicate rows need one call each.
		/// </summary>
		public void Remove(BAPI2080_NOTPARTNRI value)
		{
			List.Remove( value);
		}
		#endregion
		#region CopyTo
		/// <summary>
		/// Writes the rows in table order into the array, starting at index.
		/// </summary>
		public void CopyTo(BAPI2080_NOTPARTNRI[] array, int index)
		{
			List.CopyTo(array, index);
		}
		#endregion
	}
	#endregion
	#region BAPI2080_NOTTASKI
	/// <summary>
	/// Fourteen fields totalling 188 characters. The date and time fields sit in pairs from 144 to
	/// 171, and ITEM_SORT_NO closes the layout at 184+4 = 188.
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName = "BAPI2080_NOTTASKI", Length = 188, Length2=376)]
	public class BAPI2080_NOTTASKI : SAPStructure
	{
		#region Fields
		/// <summary>
		/// Dates and times are held as plain strings like every other field, so any formatting or
		/// parsing happens outside this class.
		/// </summary>
		private String _Refobjectkey;
		private String _Task_Key;
		private String _Task_Sort_No;
		private String _Task_Text;
		private String _Task_Codegrp;
		private String _Task_Code;
		private String _Partn_Role;
		private String _Partner;
		private String _Plnd_Start_Date;
		private String _Plnd_Start_Time;
		private String _Plnd_End_Date;
		private String _Plnd_End_Time;
		private String _Carried_Out_By;
		private String _Item_Sort_No;
		#endregion

		#region Properties

		/// <summary>
		/// Key text at offset 0, 70 characters wide.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("REFOBJECTKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "REFOBJECTKEY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 70, Length2 = 140, Offset = 0, Offset2 = 0)]
		public String Refobjectkey
		{
			get
			{
				return _Refobjectkey;
			}
			set
			{
				_Refobjectkey = value;
			}
		}

		/// <summary>
		/// Four-digit numeric text at 70 to 73.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TASK_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TASK_KEY", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 70, Offset2 = 140)]
		public String Task_Key
		{
			get
			{
				return _Task_Key;
			}
			set
			{
				_Task_Key = value;
			}
		}

		/// <summary>
		/// Also four-digit numeric text, directly after TASK_KEY at 74 to 77.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TASK_SORT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TASK_SORT_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 74, Offset2 = 148)]
		public String Task_Sort_No
		{
			get
			{
				return _Task_Sort_No;
			}
			set
			{
				_Task_Sort_No = value;
			}
		}

		/// <summary>
		/// Forty-character text from 78 to 117.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TASK_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TASK_TEXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 78, Offset2 = 156)]
		public String Task_Text
		{
			get
			{
				return _Task_Text;
			}
			set
			{
				_Task_Text = value;
			}
		}

		/// <summary>
		/// Eight characters at 118 to 125. It is followed immediately by TASK_CODE.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TASK_CODEGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TASK_CODEGRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 118, Offset2 = 236)]
		public String Task_Codegrp
		{
			get
			{
				return _Task_Codegrp;
			}
			set
			{
				_Task_Codegrp = value;
			}
		}

		/// <summary>
		/// Four characters at 126 to 129.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TASK_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "TASK_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 126, Offset2 = 252)]
		public String Task_Code
		{
			get
			{
				return _Task_Code;
			}
			set
			{
				_Task_Code = value;
			}
		}

		/// <summary>
		/// Two characters at 130 to 131.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PARTN_ROLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PARTN_ROLE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 130, Offset2 = 260)]
		public String Partn_Role
		{
			get
			{
				return _Partn_Role;
			}
			set
			{
				_Partn_Role = value;
			}
		}

		/// <summary>
		/// Twelve characters at 132 to 143.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PARTNER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PARTNER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 132, Offset2 = 264)]
		public String Partner
		{
			get
			{
				return _Partner;
			}
			set
			{
				_Partner = value;
			}
		}

		/// <summary>
		/// RFCTYPE_DATE is the eight-character ABAP date form YYYYMMDD, kept here as a string. For
		/// example, 1 March of a year is written with month "03" and day "01" after the four-digit
		/// year.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PLND_START_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PLND_START_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 144, Offset2 = 288)]
		public String Plnd_Start_Date
		{
			get
			{
				return _Plnd_Start_Date;
			}
			set
			{
				_Plnd_Start_Date = value;
			}
		}

		/// <summary>
		/// RFCTYPE_TIME is the six-character ABAP form HHMMSS, so half past two in the afternoon is
		/// "143000". It sits at 152 to 157, right after the start date.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PLND_START_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PLND_START_TIME", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 152, Offset2 = 304)]
		public String Plnd_Start_Time
		{
			get
			{
				return _Plnd_Start_Time;
			}
			set
			{
				_Plnd_Start_Time = value;
			}
		}

		/// <summary>
		/// Same eight-character date form, at 158 to 165.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PLND_END_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PLND_END_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 158, Offset2 = 316)]
		public String Plnd_End_Date
		{
			get
			{
				return _Plnd_End_Date;
			}
			set
			{
				_Plnd_End_Date = value;
			}
		}

		/// <summary>
		/// Same six-character time form, at 166 to 171.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PLND_END_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "PLND_END_TIME", RfcType = RFCTYPE.RFCTYPE_TIME, Length = 6, Length2 = 12, Offset = 166, Offset2 = 332)]
		public String Plnd_End_Time
		{
			get
			{
				return _Plnd_End_Time;
			}
			set
			{
				_Plnd_End_Time = value;
			}
		}

		/// <summary>
		/// Twelve characters at 172 to 183.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CARRIED_OUT_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "CARRIED_OUT_BY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 172, Offset2 = 344)]
		public String Carried_Out_By
		{
			get
			{
				return _Carried_Out_By;
			}
			set
			{
				_Carried_Out_By = value;
			}
		}

		/// <summary>
		/// Four-digit numeric text at 184 to 187, the last position of the 188-character row.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ITEM_SORT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "ITEM_SORT_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8, Offset = 184, Offset2 = 368)]
		public String Item_Sort_No
		{
			get
			{
				return _Item_Sort_No;
			}
			set
			{
				_Item_Sort_No = value;
			}
		}
		#endregion
	}
	#endregion

	#region BAPI2080_NOTTASKITable
	/// <summary>
	/// Typed table for BAPI2080_NOTTASKI rows. Each member forwards to the inherited List.
	/// </summary>
	[Serializable()]
	public class BAPI2080_NOTTASKITable : SAPTable
	{
		#region Methods

		/// <summary>
		/// Row type reported for this table; it must match CreateNewRow.
		/// </summary>
		public override Type GetElementType() 
		{
			return typeof(BAPI2080_NOTTASKI);
		}
		/// <summary>
		/// New rows have all fourteen fields null, including the date and time strings.
		/// </summary>
		public override object CreateNewRow() 
		{
			return new BAPI2080_NOTTASKI();	
		}
		#endregion

		#region Item
		/// <summary>
		/// Zero-based typed access to the stored task rows.
		/// </summary>
		public BAPI2080_NOTTASKI this [int index]
		{
			get
			{
				// Relies on the typed members being the only way rows were stored.
				return (BAPI2080_NOTTASKI)List[index];
			}
			set
			{
				List[index] = value;
			}
		}
		#endregion		
		#region Add
		/// <summary>
		/// The returned position equals the row count before the call.
		/// </summary>
		public int Add(BAPI2080_NOTTASKI value)
		{
			return List.Add(value);
		}
		#endregion
		#region Insert
		/// <summary>
		/// An index past Count fails in the underlying List.
		/// </summary>
		public void Insert( int index, BAPI2080_NOTTASKI value)
		{
			List.Insert( index, value);
		}
		#endregion
		#region IndexOf
		/// <summary>
		/// Returns -1 when no row matches.
		/// </summary>
		public int IndexOf( BAPI2080_NOTTASKI value)
		{
			return List.IndexOf(value);
		}
		#endregion
		#region Contains
		/// <summary>
		/// Same test as IndexOf, reduced to a yes or no.
		/// </summary>
		public bool Contains( BAPI2080_NOTTASKI value)
		{
			return List.Contains(value);
		}
		#endregion
		#region Remove
		/// <summary>
		/// Only the earliest equal row is removed.
		/// </summary>
		public void Remove(BAPI2080_NOTTASKI value)
		{
			List.Remove( value);
		}
		#endregion
		#region CopyTo
		/// <summary>
		/// The destination must have space for every row starting at index.
		/// </summary>
		public void CopyTo(BAPI2080_NOTTASKI[] array, int index)
		{
			List.CopyTo(array, index);
		}
		#endregion
	}
	#endregion
	#region BAPI2080_NOTUSRSTATI
	/// <summary>
	/// Four fields totalling 12 characters: 5 + 4 + 1 + 2. No table class for this row type appears
	/// alongside it here.
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName = "BAPI2080_NOTUSRSTATI", Length = 12, Length2=24)]
	public class BAPI2080_NOTUSRSTATI : SAPStructure
	{
		#region Fields
		/// <summary>
		/// All four fields stay null until set.
		/// </summary>
		private String _Status_Int;
		private String _Status_Ext;
		private String _Langu;
		private String _Langu_Iso;
		#endregion

		#region Properties

		/// <summary>
		/// Five characters at 0 to 4.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("STATUS_INT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "STATUS_INT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 0, Offset2 = 0)]
		public String Status_Int
		{
			get
			{
				return _Status_Int;
			}
			set
			{
				_Status_Int = value;
			}
		}

		/// <summary>
		/// Four characters at 5 to 8.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("STATUS_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "STATUS_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 5, Offset2 = 10)]
		public String Status_Ext
		{
			get
			{
				return _Status_Ext;
			}
			set
			{
				_Status_Ext = value;
			}
		}

		/// <summary>
		/// A single character at 9. LANGU_ISO below holds a separate two-character value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LANGU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "LANGU", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 9, Offset2 = 18)]
		public String Langu
		{
			get
			{
				return _Langu;
			}
			set
			{
				_Langu = value;
			}
		}

		/// <summary>
		/// Two characters at 10 to 11, ending the row at 12.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LANGU_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "LANGU_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 10, Offset2 = 20)]
		public String Langu_Iso
		{
			get
			{
				return _Langu_Iso;
			}
			set
			{
				_Langu_Iso = value;
			}
		}
		#endregion
	}
	#endregion
	#region BAPIEQKT
	/// <summary>
	/// Eight fields totalling 186 characters. The last one starts at 176 and is 10 wide, giving
	/// 186, or 372 in the doubled form.
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName = "BAPIEQKT", Length = 186, Length2=372)]
	public class BAPIEQKT : SAPStructure
	{
		#region Fields
		/// <summary>
		/// Each backing field stays null until it is assigned.
		/// </summary>
		private String _Equipment;
		private String _Equidescr;
		private String _Equitype;
		private String _Material;
		private String _Serialno;
		private String _Material_External;
		private String _Material_Guid;
		private String _Material_Version;
		#endregion

		#region Properties

		/// <summary>
		/// Eighteen characters at offset 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EQUIPMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "EQUIPMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 0, Offset2 = 0)]
		public String Equipment
		{
			get
			{
				return _Equipment;
			}
			set
			{
				_Equipment = value;
			}
		}

		/// <summary>
		/// Forty-character text from 18 to 57.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EQUIDESCR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "EQUIDESCR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 18, Offset2 = 36)]
		public String Equidescr
		{
			get
			{
				return _Equidescr;
			}
			set
			{
				_Equidescr = value;
			}
		}

		/// <summary>
		/// Ten characters at 58 to 67.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EQUITYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "EQUITYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 58, Offset2 = 116)]
		public String Equitype
		{
			get
			{
				return _Equitype;
			}
			set
			{
				_Equitype = value;
			}
		}

		/// <summary>
		/// Eighteen characters at 68 to 85.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "MATERIAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 68, Offset2 = 136)]
		public String Material
		{
			get
			{
				return _Material;
			}
			set
			{
				_Material = value;
			}
		}

		/// <summary>
		/// Eighteen characters at 86 to 103.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SERIALNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "SERIALNO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 86, Offset2 = 172)]
		public String Serialno
		{
			get
			{
				return _Serialno;
			}
			set
			{
				_Serialno = value;
			}
		}

		/// <summary>
		/// Forty characters at 104 to 143.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MATERIAL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "MATERIAL_EXTERNAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 104, Offset2 = 208)]
		public String Material_External
		{
			get
			{
				return _Material_External;
			}
			set
			{
				_Material_External = value;
			}
		}

		/// <summary>
		/// Thirty-two characters at 144 to 175. It is passed as plain character text rather than as
		/// a Guid.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MATERIAL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "MATERIAL_GUID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 144, Offset2 = 288)]
		public String Material_Guid
		{
			get
			{
				return _Material_Guid;
			}
			set
			{
				_Material_Guid = value;
			}
		}

		/// <summary>
		/// Ten characters at 176 to 185, the end of the row.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MATERIAL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "MATERIAL_VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 176, Offset2 = 352)]
		public String Material_Version
		{
			get
			{
				return _Material_Version;
			}
			set
			{
				_Material_Version = value;
			}
		}
		#endregion
	}
	#endregion

	#region BAPIEQKTTable
	/// <summary>
	/// Typed table for BAPIEQKT rows. Like the others, it adds no checks of its own beyond the
	/// element type.
	/// </summary>
	[Serializable()]
	public class BAPIEQKTTable : SAPTable
	{
		#region Methods

		/// <summary>
		/// Names BAPIEQKT as the row type, matching CreateNewRow and the indexer.
		/// </summary>
		public override Type GetElementType() 
		{
			return typeof(BAPIEQKT);
		}
		/// <summary>
		/// New rows start with all eight fields null.
		/// </summary>
		public override object CreateNewRow() 
		{
			return new BAPIEQKT();	
		}
		#endregion

		#region Item
		/// <summary>
		/// Zero-based typed access to the stored rows.
		/// </summary>
		public BAPIEQKT this [int index]
		{
			get
			{
				// The cast fails if anything other than a BAPIEQKT was put into the List.
				return (BAPIEQKT)List[index];
			}
			set
			{
				List[index] = value;
			}
		}
		#endregion		
		#region Add
		/// <summary>
		/// Appends and returns the new position, for example 0 for an empty table.
		/// </summary>
		public int Add(BAPIEQKT value)
		{
			return List.Add(value);
		}
		#endregion
		#region Insert
		/// <summary>
		/// Rows at and after index move down one place.
		/// </summary>
		public void Insert( int index, BAPIEQKT value)
		{
			List.Insert( index, value);
		}
		#endregion
		#region IndexOf
		/// <summary>
		/// Returns -1 when there is no match, and otherwise the first match.
		/// </summary>
		public int IndexOf( BAPIEQKT value)
		{
			return List.IndexOf(value);
		}
		#endregion
		#region Contains
		/// <summary>
		/// True when at least one stored row matches value.
		/// </summary>
		public bool Contains( BAPIEQKT value)
		{
			return List.Contains(value);
		}
		#endregion
		#region Remove
		/// <summary>
		/// Removes the first match and does nothing if none is found.
		/// </summary>
		public void Remove(BAPIEQKT value)
		{
			List.Remove( value);
		}
		#endregion
		#region CopyTo
		/// <summary>
		/// Copies the rows in order into the array, starting at index.
		/// </summary>
		public void CopyTo(BAPIEQKT[] array, int index)
		{
			List.CopyTo(array, index);
		}
		#endregion
	}
	#endregion
	#region BAPIFLAG
	/// <summary>
	/// Structure made of a single one-character field. Its Length of 1 and Length2 of 2 follow the
	/// same doubling as every larger structure here.
	/// </summary>
	[Serializable()]
	[RfcStructureAttribute(AbapName = "BAPIFLAG", Length = 1, Length2=2)]
	public class BAPIFLAG : SAPStructure
	{
		#region Fields
		private String _Bapiflag;
		#endregion

		#region Properties

		/// <summary>
		/// The field shares the structure's name and fills the whole row at offset 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("BAPIFLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcFieldAttribute(AbapName = "BAPIFLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 0, Offset2 = 0)]
		public String Bapiflag
		{
			get
			{
				return _Bapiflag;
			}
			set
			{
				_Bapiflag = value;
			}
		}
		#endregion
	}
	#endregion
	#endregion

}
