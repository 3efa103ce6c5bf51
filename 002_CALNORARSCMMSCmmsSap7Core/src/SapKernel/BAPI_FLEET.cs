/*
 * Holds one record of the BAPI_FLEET structure as plain C# properties, so the SAP .NET Connector
 * can move it across an RFC call and XmlSerializer can write it as XML. Each property pairs an
 * RfcField attribute, giving the ABAP name, type, width and byte offset, with an XmlElement
 * attribute carrying the same name. Two layouts are described side by side: Length and Offset for
 * one, and Length2 and Offset2 for a second in which every character-like field takes twice the
 * bytes. The class has no logic of its own, and values are only read and written through the
 * accessors.
 */
using System.Xml.Serialization;

using SAP.Connector;

namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel
{
	/// <summary>
	/// Length is the byte total of the first layout and Length2 that of the second. Each must equal
	/// the end of the last field, CONSUMP_MOVE, at 423+1=424 and 770+2=772. Adding, removing or
	/// resizing a field therefore means recomputing both totals and every later offset.
	/// </summary>
	[RfcStructure(AbapName="BAPI_FLEET", Length=424, Length2=772)]
	[System.Serializable]
	public class BAPI_FLEET : SAPStructure
	{
		
		/// <summary>
		/// Backing fields hold values exactly as assigned. String fields start as null and decimal
		/// fields as zero, so an unset decimal reads as 0 while an unset string reads as null.
		/// </summary>
		private string _Fleet_Num;
		
		private string _Fleet_Vin;
		
		private string _Chassis_Num;
		
		private string _License_Num;
		
		private string _Expiry_Date;
		
		/// <summary>
		/// Decimal fields back the packed BCD columns. Only these use a numeric CLR type, while the
		/// CHAR, NUM and DATE columns all stay strings.
		/// </summary>
		private decimal _Fleet_Hgt;
		
		private decimal _Fleet_Wid;
		
		private decimal _Fleet_Len;
		
		private string _Dim_Unit;
		
		private string _Dim_Unit_Iso;
		
		private string _Pri_Calc;
		
		private string _Repla_Date;
		
		private string _Repla_Odom;
		
		private string _Repla_Oph;
		
		private string _Num_Axle;
		
		private string _Max_Occupants;
		
		private string _Card_Num;
		
		private string _Key_Num;
		
		private string _Fleet_Use;
		
		private string _Engine_Type;
		
		private decimal _Engine_Power;
		
		private string _Unit_Power;
		
		private string _Unit_Power_Iso;
		
		private string _Revolutions;
		
		private string _Engine_Cyl;
		
		private decimal _Engine_Cap;
		
		private string _Unit_Cap;
		
		private string _Unit_Cap_Iso;
		
		private string _Engine_Snr;
		
		private string _Fuel_Pri;
		
		private string _Fuel_Sec;
		
		private string _Oil_Type;
		
		private decimal _Gross_Wgt;
		
		private decimal _Load_Wgt;
		
		private string _Wgt_Unit;
		
		private string _Wgt_Unit_Iso;
		
		private decimal _Load_Hgt;
		
		private decimal _Load_Wid;
		
		private decimal _Load_Len;
		
		private string _Load_Dim_Unit;
		
		private string _Load_Dim_Unit_Iso;
		
		private decimal _Load_Vol;
		
		private string _Vol_Unit;
		
		private string _Vol_Unit_Iso;
		
		private string _No_Compart;
		
		private decimal _Speed_Max;
		
		private string _Speed_Unit;
		
		private string _Speed_Unit_Iso;
		
		private string _Consump_Tol;
		
		private string _Consump_Move;
		
		/// <summary>
		/// Opens the first layout at offset 0: 18 characters take 18 bytes here and 36 bytes in the
		/// second layout, so FLEET_VIN starts at 18 and 36. Neither accessor trims, pads or checks
		/// length, so any width rule lies with the caller or the connector.
		/// </summary>
		[XmlElement("FLEET_NUM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FLEET_NUM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=0, Offset2=0)]
		public string Fleet_Num
		{
			get
			{
				return this._Fleet_Num;
			}
			set
			{
				this._Fleet_Num = value;
			}
		}
		
		/// <summary>
		/// Offsets chain: each one is the previous offset plus the previous length. For example,
		/// CHASSIS_NUM starts at 18+30=48 in the first layout and at 36+60=96 in the second.
		/// </summary>
		[XmlElement("FLEET_VIN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FLEET_VIN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=18, Offset2=36)]
		public string Fleet_Vin
		{
			get
			{
				return this._Fleet_Vin;
			}
			set
			{
				this._Fleet_Vin = value;
			}
		}
		
		[XmlElement("CHASSIS_NUM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CHASSIS_NUM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=48, Offset2=96)]
		public string Chassis_Num
		{
			get
			{
				return this._Chassis_Num;
			}
			set
			{
				this._Chassis_Num = value;
			}
		}
		
		[XmlElement("LICENSE_NUM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="LICENSE_NUM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=78, Offset2=156)]
		public string License_Num
		{
			get
			{
				return this._License_Num;
			}
			set
			{
				this._License_Num = value;
			}
		}
		
		/// <summary>
		/// This 8-character DATE column is held as a string rather than a DateTime, so no parsing
		/// or format check happens here. The text passes through in the ABAP date form of eight
		/// digits: year, month, day.
		/// </summary>
		[XmlElement("EXPIRY_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="EXPIRY_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=93, Offset2=186)]
		public string Expiry_Date
		{
			get
			{
				return this._Expiry_Date;
			}
			set
			{
				this._Expiry_Date = value;
			}
		}
		
		/// <summary>
		/// A 7-byte packed BCD holds 13 digits plus a sign nibble, and with Decimals=3 that leaves
		/// 10 digits before the point, so the largest magnitude is 9999999999.999. Packed fields
		/// keep the same width, 7, in both layouts. That is why Offset2 here is 202 = 186+16, while
		/// the next field starts at 209.
		/// </summary>
		[XmlElement("FLEET_HGT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FLEET_HGT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=101, Offset2=202)]
		public decimal Fleet_Hgt
		{
			get
			{
				return this._Fleet_Hgt;
			}
			set
			{
				this._Fleet_Hgt = value;
			}
		}
		
		[XmlElement("FLEET_WID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FLEET_WID", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=108, Offset2=209)]
		public decimal Fleet_Wid
		{
			get
			{
				return this._Fleet_Wid;
			}
			set
			{
				this._Fleet_Wid = value;
			}
		}
		
		[XmlElement("FLEET_LEN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FLEET_LEN", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=115, Offset2=216)]
		public decimal Fleet_Len
		{
			get
			{
				return this._Fleet_Len;
			}
			set
			{
				this._Fleet_Len = value;
			}
		}
		
		/// <summary>
		/// In the second layout, character fields start on an even offset. FLEET_LEN ends at
		/// 216+7=223, so DIM_UNIT begins at 224 and byte 223 is padding. The first layout has no
		/// gap, continuing at 115+7=122.
		/// </summary>
		[XmlElement("DIM_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="DIM_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=122, Offset2=224)]
		public string Dim_Unit
		{
			get
			{
				return this._Dim_Unit;
			}
			set
			{
				this._Dim_Unit = value;
			}
		}
		
		/// <summary>
		/// Each unit appears twice, as an internal code and as an ISO code, both three characters
		/// wide. The class neither relates nor checks the pair.
		/// </summary>
		[XmlElement("DIM_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="DIM_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=125, Offset2=230)]
		public string Dim_Unit_Iso
		{
			get
			{
				return this._Dim_Unit_Iso;
			}
			set
			{
				this._Dim_Unit_Iso = value;
			}
		}
		
		[XmlElement("PRI_CALC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="PRI_CALC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=128, Offset2=236)]
		public string Pri_Calc
		{
			get
			{
				return this._Pri_Calc;
			}
			set
			{
				this._Pri_Calc = value;
			}
		}
		
		[XmlElement("REPLA_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="REPLA_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=129, Offset2=238)]
		public string Repla_Date
		{
			get
			{
				return this._Repla_Date;
			}
			set
			{
				this._Repla_Date = value;
			}
		}
		
		/// <summary>
		/// This 22-character CHAR column is held as text and nothing here converts it to a number.
		/// Callers comparing or sorting it get string order unless they parse it first.
		/// </summary>
		[XmlElement("REPLA_ODOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="REPLA_ODOM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=22, Length2=44, Offset=137, Offset2=254)]
		public string Repla_Odom
		{
			get
			{
				return this._Repla_Odom;
			}
			set
			{
				this._Repla_Odom = value;
			}
		}
		
		[XmlElement("REPLA_OPH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="REPLA_OPH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=22, Length2=44, Offset=159, Offset2=298)]
		public string Repla_Oph
		{
			get
			{
				return this._Repla_Oph;
			}
			set
			{
				this._Repla_Oph = value;
			}
		}
		
		/// <summary>
		/// NUM columns such as this one hold digit text. Keeping them as strings lets leading
		/// zeros, e.g. "04" in two positions, pass through unchanged, and a caller needing an int
		/// must parse the value. A width of 2 allows at most 99.
		/// </summary>
		[XmlElement("NUM_AXLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="NUM_AXLE", RfcType=RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=181, Offset2=342)]
		public string Num_Axle
		{
			get
			{
				return this._Num_Axle;
			}
			set
			{
				this._Num_Axle = value;
			}
		}

		[XmlElement("MAX_OCCUPANTS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="MAX_OCCUPANTS", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=183, Offset2=346)]
		public string Max_Occupants
		{
			get
			{
				return this._Max_Occupants;
			}
			set
			{
				this._Max_Occupants = value;
			}
		}
		
		[XmlElement("CARD_NUM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CARD_NUM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=187, Offset2=354)]
		public string Card_Num
		{
			get
			{
				return this._Card_Num;
			}
			set
			{
				this._Card_Num = value;
			}
		}
		
		[XmlElement("KEY_NUM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="KEY_NUM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=217, Offset2=414)]
		public string Key_Num
		{
			get
			{
				return this._Key_Num;
			}
			set
			{
				this._Key_Num = value;
			}
		}
		
		[XmlElement("FLEET_USE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FLEET_USE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=237, Offset2=454)]
		public string Fleet_Use
		{
			get
			{
				return this._Fleet_Use;
			}
			set
			{
				this._Fleet_Use = value;
			}
		}
		
		[XmlElement("ENGINE_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ENGINE_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=238, Offset2=456)]
		public string Engine_Type
		{
			get
			{
				return this._Engine_Type;
			}
			set
			{
				this._Engine_Type = value;
			}
		}
		
		/// <summary>
		/// Uses the same 7-byte, 3-decimal packed form as the dimension fields. It ends at
		/// 248+7=255 in the first layout and at 476+7=483 in the second.
		/// </summary>
		[XmlElement("ENGINE_POWER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ENGINE_POWER", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=248, Offset2=476)]
		public decimal Engine_Power
		{
			get
			{
				return this._Engine_Power;
			}
			set
			{
				this._Engine_Power = value;
			}
		}
		
		/// <summary>
		/// ENGINE_POWER ends on the odd byte 483, so the second layout skips that byte and starts
		/// here at 484. The first layout continues at 255 with no gap.
		/// </summary>
		[XmlElement("UNIT_POWER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="UNIT_POWER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=255, Offset2=484)]
		public string Unit_Power
		{
			get
			{
				return this._Unit_Power;
			}
			set
			{
				this._Unit_Power = value;
			}
		}
		
		[XmlElement("UNIT_POWER_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="UNIT_POWER_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=258, Offset2=490)]
		public string Unit_Power_Iso
		{
			get
			{
				return this._Unit_Power_Iso;
			}
			set
			{
				this._Unit_Power_Iso = value;
			}
		}
		
		/// <summary>
		/// The widest of the numeric-text fields, at 7 bytes in the first layout and 14 in the
		/// second. Values up to 9999999 fit.
		/// </summary>
		[XmlElement("REVOLUTIONS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="REVOLUTIONS", RfcType=RFCTYPE.RFCTYPE_NUM, Length=7, Length2=14, Offset=261, Offset2=496)]
		public string Revolutions
		{
			get
			{
				return this._Revolutions;
			}
			set
			{
				this._Revolutions = value;
			}
		}
		
		[XmlElement("ENGINE_CYL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ENGINE_CYL", RfcType=RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=268, Offset2=510)]
		public string Engine_Cyl
		{
			get
			{
				return this._Engine_Cyl;
			}
			set
			{
				this._Engine_Cyl = value;
			}
		}
		
		[XmlElement("ENGINE_CAP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ENGINE_CAP", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=270, Offset2=514)]
		public decimal Engine_Cap
		{
			get
			{
				return this._Engine_Cap;
			}
			set
			{
				this._Engine_Cap = value;
			}
		}
		
		[XmlElement("UNIT_CAP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="UNIT_CAP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=277, Offset2=522)]
		public string Unit_Cap
		{
			get
			{
				return this._Unit_Cap;
			}
			set
			{
				this._Unit_Cap = value;
			}
		}
		
		[XmlElement("UNIT_CAP_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="UNIT_CAP_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=280, Offset2=528)]
		public string Unit_Cap_Iso
		{
			get
			{
				return this._Unit_Cap_Iso;
			}
			set
			{
				this._Unit_Cap_Iso = value;
			}
		}
		
		[XmlElement("ENGINE_SNR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="ENGINE_SNR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=283, Offset2=534)]
		public string Engine_Snr
		{
			get
			{
				return this._Engine_Snr;
			}
			set
			{
				this._Engine_Snr = value;
			}
		}
		
		/// <summary>
		/// FUEL_PRI, FUEL_SEC and OIL_TYPE are three 12-character CHAR columns that sit back to
		/// back. They start at 313, 325 and 337 in the first layout and lie 24 bytes apart in the
		/// second.
		/// </summary>
		[XmlElement("FUEL_PRI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FUEL_PRI", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=313, Offset2=594)]
		public string Fuel_Pri
		{
			get
			{
				return this._Fuel_Pri;
			}
			set
			{
				this._Fuel_Pri = value;
			}
		}
		
		[XmlElement("FUEL_SEC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="FUEL_SEC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=325, Offset2=618)]
		public string Fuel_Sec
		{
			get
			{
				return this._Fuel_Sec;
			}
			set
			{
				this._Fuel_Sec = value;
			}
		}
		
		[XmlElement("OIL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="OIL_TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=337, Offset2=642)]
		public string Oil_Type
		{
			get
			{
				return this._Oil_Type;
			}
			set
			{
				this._Oil_Type = value;
			}
		}
		
		/// <summary>
		/// GROSS_WGT and LOAD_WGT are adjacent packed fields, at 666 and 673 in the second layout,
		/// with no padding between them. WGT_UNIT then starts on the even byte 680, so padding
		/// appears only where a character field follows an odd end.
		/// </summary>
		[XmlElement("GROSS_WGT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="GROSS_WGT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=349, Offset2=666)]
		public decimal Gross_Wgt
		{
			get
			{
				return this._Gross_Wgt;
			}
			set
			{
				this._Gross_Wgt = value;
			}
		}
		
		[XmlElement("LOAD_WGT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="LOAD_WGT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=356, Offset2=673)]
		public decimal Load_Wgt
		{
			get
			{
				return this._Load_Wgt;
			}
			set
			{
				this._Load_Wgt = value;
			}
		}
		
		[XmlElement("WGT_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="WGT_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=363, Offset2=680)]
		public string Wgt_Unit
		{
			get
			{
				return this._Wgt_Unit;
			}
			set
			{
				this._Wgt_Unit = value;
			}
		}
		
		[XmlElement("WGT_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="WGT_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=366, Offset2=686)]
		public string Wgt_Unit_Iso
		{
			get
			{
				return this._Wgt_Unit_Iso;
			}
			set
			{
				this._Wgt_Unit_Iso = value;
			}
		}
		
		/// <summary>
		/// The load dimensions repeat the FLEET_HGT, WID and LEN pattern but have their own unit
		/// pair, LOAD_DIM_UNIT. The class does not tie them to DIM_UNIT, so the two sets can carry
		/// different units.
		/// </summary>
		[XmlElement("LOAD_HGT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="LOAD_HGT", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=369, Offset2=692)]
		public decimal Load_Hgt
		{
			get
			{
				return this._Load_Hgt;
			}
			set
			{
				this._Load_Hgt = value;
			}
		}
		
		[XmlElement("LOAD_WID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="LOAD_WID", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=376, Offset2=699)]
		public decimal Load_Wid
		{
			get
			{
				return this._Load_Wid;
			}
			set
			{
				this._Load_Wid = value;
			}
		}
		
		[XmlElement("LOAD_LEN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="LOAD_LEN", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=383, Offset2=706)]
		public decimal Load_Len
		{
			get
			{
				return this._Load_Len;
			}
			set
			{
				this._Load_Len = value;
			}
		}
		
		[XmlElement("LOAD_DIM_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="LOAD_DIM_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=390, Offset2=714)]
		public string Load_Dim_Unit
		{
			get
			{
				return this._Load_Dim_Unit;
			}
			set
			{
				this._Load_Dim_Unit = value;
			}
		}
		
		[XmlElement("LOAD_DIM_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="LOAD_DIM_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=393, Offset2=720)]
		public string Load_Dim_Unit_Iso
		{
			get
			{
				return this._Load_Dim_Unit_Iso;
			}
			set
			{
				this._Load_Dim_Unit_Iso = value;
			}
		}
		
		[XmlElement("LOAD_VOL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="LOAD_VOL", RfcType=RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Decimals=3, Offset=396, Offset2=726)]
		public decimal Load_Vol
		{
			get
			{
				return this._Load_Vol;
			}
			set
			{
				this._Load_Vol = value;
			}
		}
		
		[XmlElement("VOL_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="VOL_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=403, Offset2=734)]
		public string Vol_Unit
		{
			get
			{
				return this._Vol_Unit;
			}
			set
			{
				this._Vol_Unit = value;
			}
		}
		
		[XmlElement("VOL_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="VOL_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=406, Offset2=740)]
		public string Vol_Unit_Iso
		{
			get
			{
				return this._Vol_Unit_Iso;
			}
			set
			{
				this._Vol_Unit_Iso = value;
			}
		}
		
		/// <summary>
		/// Two-digit NUM text, so values go up to 99. It follows the ISO volume unit with no gap in
		/// either layout: 406+3=409 and 740+6=746.
		/// </summary>
		[XmlElement("NO_COMPART", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="NO_COMPART", RfcType=RFCTYPE.RFCTYPE_NUM, Length=2, Length2=4, Offset=409, Offset2=746)]
		public string No_Compart
		{
			get
			{
				return this._No_Compart;
			}
			set
			{
				this._No_Compart = value;
			}
		}
		
		/// <summary>
		/// The only packed field of 5 bytes rather than 7. That gives 9 digits, and with 3 after
		/// the point, 6 remain before it, so values up to 999999.999 fit.
		/// </summary>
		[XmlElement("SPEED_MAX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SPEED_MAX", RfcType=RFCTYPE.RFCTYPE_BCD, Length=5, Length2=5, Decimals=3, Offset=411, Offset2=750)]
		public decimal Speed_Max
		{
			get
			{
				return this._Speed_Max;
			}
			set
			{
				this._Speed_Max = value;
			}
		}
		
		/// <summary>
		/// Padding appears again here: SPEED_MAX ends at 750+5=755 in the second layout, so
		/// SPEED_UNIT starts at 756 rather than 755.
		/// </summary>
		[XmlElement("SPEED_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SPEED_UNIT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=416, Offset2=756)]
		public string Speed_Unit
		{
			get
			{
				return this._Speed_Unit;
			}
			set
			{
				this._Speed_Unit = value;
			}
		}
		
		[XmlElement("SPEED_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="SPEED_UNIT_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=419, Offset2=762)]
		public string Speed_Unit_Iso
		{
			get
			{
				return this._Speed_Unit_Iso;
			}
			set
			{
				this._Speed_Unit_Iso = value;
			}
		}
		
		/// <summary>
		/// A one-character CHAR flag, taking 1 byte in the first layout and 2 in the second. Any
		/// single character the caller stores is accepted, since nothing restricts the value here.
		/// </summary>
		[XmlElement("CONSUMP_TOL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CONSUMP_TOL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=422, Offset2=768)]
		public string Consump_Tol
		{
			get
			{
				return this._Consump_Tol;
			}
			set
			{
				this._Consump_Tol = value;
			}
		}
		
		/// <summary>
		/// The last field ends exactly at the structure lengths, 423+1=424 and 770+2=772. Any field
		/// appended after it must raise both Length values on the class attribute.
		/// </summary>
		[XmlElement("CONSUMP_MOVE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RfcField(AbapName="CONSUMP_MOVE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=423, Offset2=770)]
		public string Consump_Move
		{
			get
			{
				return this._Consump_Move;
			}
			set
			{
				this._Consump_Move = value;
			}
		}
	}
}
