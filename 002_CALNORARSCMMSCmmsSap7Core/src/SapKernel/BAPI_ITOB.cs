/*
 * Describes one record that crosses the SAP RFC boundary through SAP.Connector. Each ABAP field
 * has a private backing field and a public property. The property's RfcFieldAttribute gives the
 * field's ABAP name, RFC type, byte length and byte offset in two layouts, and the connector uses
 * these to place the field in the record. The properties only store and return values; they do no
 * checking, trimming or conversion. The same properties are also mapped to uppercase XML elements
 * for XmlSerializer, and the class is marked serializable for runtime serialization of its private
 * fields.
 */
using System;
using System.Xml;
namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel {
    
    
    /// <summary>
    /// The structure attribute names the ABAP structure and gives the full record size in both
    /// layouts: 581 bytes in the one-byte-per-character layout and 1150 bytes in the two-byte one.
    /// These totals must match the last field. CONSTTYPE_VERSION starts at 571 and takes 10 bytes,
    /// ending at 581, and at 1130 with 20 bytes, ending at 1150. Adding, removing or resizing a
    /// field means shifting every later offset and both totals.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPI_ITOB", Length=581, Length2=1150)]
    public class BAPI_ITOB : SAP.Connector.SAPStructure {
        
        /// <summary>
        /// The backing fields hold exactly what the properties were given. String fields start as
        /// null until set, and nothing here replaces null with blanks before the record is sent.
        /// </summary>
        private string _Authgrp;
        
        private string _Objecttype;
        
        private string _Inventory;
        
        private string _Obj_Size;
        
        /// <summary>
        /// Being a decimal, this field starts at 0 rather than null, so an unset weight is
        /// indistinguishable from an explicit zero when the record is marshalled.
        /// </summary>
        private decimal _Obj_Weight;
        
        private string _Unit_Of_Wt;
        
        private string _Unit_Iso;
        
        /// <summary>
        /// Although its RFC type is DATE, this value is kept as a plain string. Any parsing into a
        /// DateTime, or choosing the text format, is left to callers.
        /// </summary>
        private string _Acqdate;
        
        /// <summary>
        /// Like the weight, this decimal defaults to 0, so a record built without setting it
        /// carries a zero amount rather than an empty value.
        /// </summary>
        private decimal _Acquisval;
        
        private string _Currency;
        
        private string _Curr_Iso;
        
        private string _Manfacture;
        
        private string _Mancountry;
        
        private string _Countr_Iso;
        
        private string _Manserno;
        
        private string _Manmodel;
        
        private string _Constyear;
        
        private string _Constmonth;
        
        private string _Start_From;
        
        private string _Planplant;
        
        private string _Consttype;
        
        private string _Manparno;
        
        private string _Plangroup;
        
        private string _Catprofile;
        
        /// <summary>
        /// This field is backed by a string even though its RFC type is NUM. Callers supply the
        /// digits as text, and the length is not checked here.
        /// </summary>
        private string _Work_Ctr;
        
        private string _Descript;
        
        private string _Abcindic;
        
        private string _Sortfield;
        
        private string _Maintplant;
        
        private string _Maintloc;
        
        private string _Maintroom;
        
        private string _Plsectn;
        
        private string _Pp_Wkctr;
        
        private string _Bus_Area;
        
        private string _Costcenter;
        
        private string _Wbs_Elem;
        
        private string _Comp_Code;
        
        private string _Asset_No;
        
        private string _Sub_Number;
        
        private string _Standorder;
        
        private string _Settlorder;
        
        private string _Sales_Org;
        
        private string _Distr_Chan;
        
        private string _Division;
        
        private string _Sales_Off;
        
        private string _Sales_Grp;
        
        private string _Read_Crdat;
        
        private string _Read_Crnam;
        
        private string _Read_Chdat;
        
        private string _Read_Chnam;
        
        private string _Read_Adrnr;
        
        private string _Consttype_External;
        
        private string _Consttype_Guid;
        
        private string _Consttype_Version;
        
        /// <summary>
        /// The constructor sets nothing, so every string property reads null and both decimal
        /// properties read 0 until assigned. A parameterless constructor is also what XmlSerializer
        /// needs to create instances.
        /// </summary>
        public BAPI_ITOB() {
        }
        
        /// <summary>
        /// Offset and Length describe the one-byte-per-character layout, and Offset2 and Length2
        /// describe the layout where each character takes two bytes. AUTHGRP opens the record at 0
        /// in both layouts, taking 4 bytes and 8 bytes respectively.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="AUTHGRP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(uint)0, Offset2=(uint)0)]
        [System.Xml.Serialization.XmlElementAttribute("AUTHGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Authgrp {
            // This getter returns the stored reference unchanged, which can be null if the
            // property was never set.
            get {
                return this._Authgrp;
            }
            // The value is stored as given. A string longer than the declared Length of 4 is not
            // rejected or cut at this point.
            set {
                this._Authgrp = value;
            }
        }
        
        /// <summary>
        /// Each offset equals the previous field's offset plus its length. Here 0+4=4 in the narrow
        /// layout and 0+8=8 in the wide one.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="OBJECTTYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=(uint)4, Offset2=(uint)8)]
        [System.Xml.Serialization.XmlElementAttribute("OBJECTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Objecttype {
            get {
                return this._Objecttype;
            }
            set {
                this._Objecttype = value;
            }
        }
        
        /// <summary>
        /// INVENTORY follows OBJECTTYPE: 4+10=14 in the narrow layout and 8+20=28 in the wide one.
        /// Its 25 characters take 25 or 50 bytes.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="INVENTORY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=25, Length2=50, Offset=(uint)14, Offset2=(uint)28)]
        [System.Xml.Serialization.XmlElementAttribute("INVENTORY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inventory {
            get {
                return this._Inventory;
            }
            set {
                this._Inventory = value;
            }
        }
        
        /// <summary>
        /// OBJ_SIZE is text of 18 characters even though its name suggests a measurement. It begins
        /// at 14+25=39 in the narrow layout and at 28+50=78 in the wide one.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="OBJ_SIZE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=(uint)39, Offset2=(uint)78)]
        [System.Xml.Serialization.XmlElementAttribute("OBJ_SIZE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Obj_Size {
            get {
                return this._Obj_Size;
            }
            set {
                this._Obj_Size = value;
            }
        }
        
        /// <summary>
        /// BCD fields keep the same byte length, 7, in both layouts because they are packed digits,
        /// not characters. Seven packed bytes hold 13 digits plus a sign nibble. With Decimals=3,
        /// that leaves 10 digits before the decimal point. This field starts at 39+18=57 and at
        /// 78+36=114.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="OBJ_WEIGHT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Offset=(uint)57, Offset2=(uint)114, Decimals=3)]
        [System.Xml.Serialization.XmlElementAttribute("OBJ_WEIGHT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Obj_Weight {
            // The getter returns the decimal held in memory. Fitting it to 3 decimal places and 13
            // digits happens only when the connector packs the record.
            get {
                return this._Obj_Weight;
            }
            set {
                this._Obj_Weight = value;
            }
        }
        
        /// <summary>
        /// In the narrow layout this field starts right after the weight, at 57+7=64. In the wide
        /// layout the weight ends at 114+7=121, yet UNIT_OF_WT starts at 122. That one-byte gap
        /// makes this character field begin at an even offset, and it is why wide offsets are not
        /// always exactly twice the narrow ones.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UNIT_OF_WT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=(uint)64, Offset2=(uint)122)]
        [System.Xml.Serialization.XmlElementAttribute("UNIT_OF_WT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_Of_Wt {
            get {
                return this._Unit_Of_Wt;
            }
            set {
                this._Unit_Of_Wt = value;
            }
        }
        
        /// <summary>
        /// UNIT_ISO directly follows UNIT_OF_WT: 64+3=67 in the narrow layout and 122+6=128 in the
        /// wide one.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UNIT_ISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=(uint)67, Offset2=(uint)128)]
        [System.Xml.Serialization.XmlElementAttribute("UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit_Iso {
            get {
                return this._Unit_Iso;
            }
            set {
                this._Unit_Iso = value;
            }
        }
        
        /// <summary>
        /// ACQDATE is an 8-character DATE value, 16 bytes wide in the wide layout. It begins at
        /// 67+3=70 and at 128+6=134.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ACQDATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=(uint)70, Offset2=(uint)134)]
        [System.Xml.Serialization.XmlElementAttribute("ACQDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Acqdate {
            // The getter hands back the stored text as is. Nothing here checks that it holds eight
            // digits or a valid calendar date.
            get {
                return this._Acqdate;
            }
            set {
                this._Acqdate = value;
            }
        }
        
        /// <summary>
        /// ACQUISVAL is a 7-byte packed value with 2 decimals, so up to 11 digits can precede the
        /// point. It starts at 70+8=78. In the wide layout it starts at 134+16=150, already even,
        /// so no gap comes before it.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ACQUISVAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=7, Length2=7, Offset=(uint)78, Offset2=(uint)150, Decimals=2)]
        [System.Xml.Serialization.XmlElementAttribute("ACQUISVAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Acquisval {
            get {
                return this._Acquisval;
            }
            // Assigning a value with more than 2 fractional digits is accepted here. How the extra
            // digits are handled is decided by the connector during packing, not by this setter.
            set {
                this._Acquisval = value;
            }
        }
        
        /// <summary>
        /// In the wide layout ACQUISVAL ends at 150+7=157, so CURRENCY is placed at 158 after a
        /// one-byte gap, the same way UNIT_OF_WT follows the weight. In the narrow layout it begins
        /// straight after, at 78+7=85.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CURRENCY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=(uint)85, Offset2=(uint)158)]
        [System.Xml.Serialization.XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        
        /// <summary>
        /// CURR_ISO directly follows CURRENCY: 85+5=90 in the narrow layout and 158+10=168 in the
        /// wide one.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CURR_ISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=(uint)90, Offset2=(uint)168)]
        [System.Xml.Serialization.XmlElementAttribute("CURR_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Curr_Iso {
            get {
                return this._Curr_Iso;
            }
            set {
                this._Curr_Iso = value;
            }
        }
        
        /// <summary>
        /// MANFACTURE holds up to 30 characters, starting at 90+3=93 and at 168+6=174.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MANFACTURE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=(uint)93, Offset2=(uint)174)]
        [System.Xml.Serialization.XmlElementAttribute("MANFACTURE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manfacture {
            get {
                return this._Manfacture;
            }
            set {
                this._Manfacture = value;
            }
        }
        
        /// <summary>
        /// MANCOUNTRY directly follows the 30-character field: 93+30=123 and 174+60=234.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MANCOUNTRY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=(uint)123, Offset2=(uint)234)]
        [System.Xml.Serialization.XmlElementAttribute("MANCOUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mancountry {
            get {
                return this._Mancountry;
            }
            set {
                this._Mancountry = value;
            }
        }
        
        /// <summary>
        /// COUNTR_ISO is only 2 characters, 4 bytes in the wide layout, starting at 126 and 240.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COUNTR_ISO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=(uint)126, Offset2=(uint)240)]
        [System.Xml.Serialization.XmlElementAttribute("COUNTR_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Countr_Iso {
            get {
                return this._Countr_Iso;
            }
            set {
                this._Countr_Iso = value;
            }
        }
        
        /// <summary>
        /// MANSERNO is stored as free text of up to 30 characters, starting at 128 and 244.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MANSERNO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=(uint)128, Offset2=(uint)244)]
        [System.Xml.Serialization.XmlElementAttribute("MANSERNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manserno {
            get {
                return this._Manserno;
            }
            set {
                this._Manserno = value;
            }
        }
        
        /// <summary>
        /// MANMODEL takes 20 characters, beginning at 128+30=158 and 244+60=304.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MANMODEL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=(uint)158, Offset2=(uint)304)]
        [System.Xml.Serialization.XmlElementAttribute("MANMODEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manmodel {
            get {
                return this._Manmodel;
            }
            set {
                this._Manmodel = value;
            }
        }
        
        /// <summary>
        /// CONSTYEAR is declared CHAR rather than NUM, so the four year digits travel as ordinary
        /// text with no numeric typing on the RFC side either.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONSTYEAR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(uint)178, Offset2=(uint)344)]
        [System.Xml.Serialization.XmlElementAttribute("CONSTYEAR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Constyear {
            get {
                return this._Constyear;
            }
            set {
                this._Constyear = value;
            }
        }
        
        /// <summary>
        /// CONSTMONTH is a 2-character CHAR field at 182 and 352, directly after the 4-character
        /// year.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONSTMONTH", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=(uint)182, Offset2=(uint)352)]
        [System.Xml.Serialization.XmlElementAttribute("CONSTMONTH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Constmonth {
            get {
                return this._Constmonth;
            }
            set {
                this._Constmonth = value;
            }
        }
        
        /// <summary>
        /// START_FROM is another DATE carried as a string, 8 characters at 184 and 16 bytes at 356.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="START_FROM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=(uint)184, Offset2=(uint)356)]
        [System.Xml.Serialization.XmlElementAttribute("START_FROM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Start_From {
            get {
                return this._Start_From;
            }
            set {
                this._Start_From = value;
            }
        }
        
        /// <summary>
        /// PLANPLANT is 4 characters, beginning at 184+8=192 and 356+16=372.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PLANPLANT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(uint)192, Offset2=(uint)372)]
        [System.Xml.Serialization.XmlElementAttribute("PLANPLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Planplant {
            get {
                return this._Planplant;
            }
            set {
                this._Planplant = value;
            }
        }
        
        /// <summary>
        /// CONSTTYPE takes 18 characters at 196 and 380. CONSTTYPE_EXTERNAL, CONSTTYPE_GUID and
        /// CONSTTYPE_VERSION at the end of the record are separate fields with their own offsets.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONSTTYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=(uint)196, Offset2=(uint)380)]
        [System.Xml.Serialization.XmlElementAttribute("CONSTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consttype {
            get {
                return this._Consttype;
            }
            set {
                this._Consttype = value;
            }
        }
        
        /// <summary>
        /// MANPARNO is a further 30-character text field, at 196+18=214 and 380+36=416.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MANPARNO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=(uint)214, Offset2=(uint)416)]
        [System.Xml.Serialization.XmlElementAttribute("MANPARNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manparno {
            get {
                return this._Manparno;
            }
            set {
                this._Manparno = value;
            }
        }
        
        /// <summary>
        /// PLANGROUP is 3 characters at 214+30=244 and 416+60=476.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PLANGROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=(uint)244, Offset2=(uint)476)]
        [System.Xml.Serialization.XmlElementAttribute("PLANGROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plangroup {
            get {
                return this._Plangroup;
            }
            set {
                this._Plangroup = value;
            }
        }
        
        /// <summary>
        /// CATPROFILE is 9 characters, starting at 244+3=247 and 476+6=482.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CATPROFILE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=9, Length2=18, Offset=(uint)247, Offset2=(uint)482)]
        [System.Xml.Serialization.XmlElementAttribute("CATPROFILE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Catprofile {
            get {
                return this._Catprofile;
            }
            set {
                this._Catprofile = value;
            }
        }
        
        /// <summary>
        /// WORK_CTR is one of three NUM fields in the record, along with PP_WKCTR and WBS_ELEM. NUM
        /// fields are sized like characters, so this one takes 8 bytes or 16 bytes. It starts at
        /// 247+9=256 and 482+18=500.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="WORK_CTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=(uint)256, Offset2=(uint)500)]
        [System.Xml.Serialization.XmlElementAttribute("WORK_CTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Work_Ctr {
            get {
                return this._Work_Ctr;
            }
            set {
                this._Work_Ctr = value;
            }
        }
        
        /// <summary>
        /// DESCRIPT is the longest field near the middle of the record at 40 characters. It starts
        /// at 256+8=264 and 500+16=516.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DESCRIPT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=(uint)264, Offset2=(uint)516)]
        [System.Xml.Serialization.XmlElementAttribute("DESCRIPT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Descript {
            get {
                return this._Descript;
            }
            set {
                this._Descript = value;
            }
        }
        
        /// <summary>
        /// ABCINDIC is a single character, so it takes 1 byte in the narrow layout and 2 in the
        /// wide one, at 264+40=304 and 516+80=596.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ABCINDIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=(uint)304, Offset2=(uint)596)]
        [System.Xml.Serialization.XmlElementAttribute("ABCINDIC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Abcindic {
            get {
                return this._Abcindic;
            }
            set {
                this._Abcindic = value;
            }
        }
        
        /// <summary>
        /// SORTFIELD follows the one-character field at 305 and 598, and takes 30 characters.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SORTFIELD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=(uint)305, Offset2=(uint)598)]
        [System.Xml.Serialization.XmlElementAttribute("SORTFIELD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sortfield {
            get {
                return this._Sortfield;
            }
            set {
                this._Sortfield = value;
            }
        }
        
        /// <summary>
        /// MAINTPLANT begins at 305+30=335 and 598+60=658.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAINTPLANT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(uint)335, Offset2=(uint)658)]
        [System.Xml.Serialization.XmlElementAttribute("MAINTPLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Maintplant {
            get {
                return this._Maintplant;
            }
            set {
                this._Maintplant = value;
            }
        }
        
        /// <summary>
        /// MAINTLOC is 10 characters at 339 and 666.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAINTLOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=(uint)339, Offset2=(uint)666)]
        [System.Xml.Serialization.XmlElementAttribute("MAINTLOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Maintloc {
            get {
                return this._Maintloc;
            }
            set {
                this._Maintloc = value;
            }
        }
        
        /// <summary>
        /// MAINTROOM is 8 characters at 349 and 686.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAINTROOM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=(uint)349, Offset2=(uint)686)]
        [System.Xml.Serialization.XmlElementAttribute("MAINTROOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Maintroom {
            get {
                return this._Maintroom;
            }
            set {
                this._Maintroom = value;
            }
        }
        
        /// <summary>
        /// PLSECTN is 3 characters, starting at 349+8=357 and 686+16=702.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PLSECTN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=(uint)357, Offset2=(uint)702)]
        [System.Xml.Serialization.XmlElementAttribute("PLSECTN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plsectn {
            get {
                return this._Plsectn;
            }
            set {
                this._Plsectn = value;
            }
        }
        
        /// <summary>
        /// PP_WKCTR is NUM like WORK_CTR and has the same 8-digit size, at 360 and 708. Its value
        /// is held as a string.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PP_WKCTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=(uint)360, Offset2=(uint)708)]
        [System.Xml.Serialization.XmlElementAttribute("PP_WKCTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pp_Wkctr {
            get {
                return this._Pp_Wkctr;
            }
            set {
                this._Pp_Wkctr = value;
            }
        }
        
        /// <summary>
        /// BUS_AREA is 4 characters at 360+8=368 and 708+16=724.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BUS_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(uint)368, Offset2=(uint)724)]
        [System.Xml.Serialization.XmlElementAttribute("BUS_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bus_Area {
            get {
                return this._Bus_Area;
            }
            set {
                this._Bus_Area = value;
            }
        }
        
        /// <summary>
        /// COSTCENTER is 10 characters, starting at 372 and 732.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COSTCENTER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=(uint)372, Offset2=(uint)732)]
        [System.Xml.Serialization.XmlElementAttribute("COSTCENTER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Costcenter {
            get {
                return this._Costcenter;
            }
            set {
                this._Costcenter = value;
            }
        }
        
        /// <summary>
        /// WBS_ELEM is typed NUM with 8 digits, at 372+10=382 and 732+20=752. Like the other NUM
        /// fields it is held as a string, so any leading zeros must already be in the text the
        /// caller supplies.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="WBS_ELEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=(uint)382, Offset2=(uint)752)]
        [System.Xml.Serialization.XmlElementAttribute("WBS_ELEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wbs_Elem {
            get {
                return this._Wbs_Elem;
            }
            set {
                this._Wbs_Elem = value;
            }
        }
        
        /// <summary>
        /// COMP_CODE is 4 characters at 382+8=390 and 752+16=768.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COMP_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(uint)390, Offset2=(uint)768)]
        [System.Xml.Serialization.XmlElementAttribute("COMP_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comp_Code {
            get {
                return this._Comp_Code;
            }
            set {
                this._Comp_Code = value;
            }
        }
        
        /// <summary>
        /// ASSET_NO is 12 characters at 394 and 776. SUB_NUMBER follows it immediately.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ASSET_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=(uint)394, Offset2=(uint)776)]
        [System.Xml.Serialization.XmlElementAttribute("ASSET_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Asset_No {
            get {
                return this._Asset_No;
            }
            set {
                this._Asset_No = value;
            }
        }
        
        /// <summary>
        /// SUB_NUMBER is 4 characters, at 394+12=406 and 776+24=800.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUB_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(uint)406, Offset2=(uint)800)]
        [System.Xml.Serialization.XmlElementAttribute("SUB_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sub_Number {
            get {
                return this._Sub_Number;
            }
            set {
                this._Sub_Number = value;
            }
        }
        
        /// <summary>
        /// STANDORDER and SETTLORDER are both 12-character CHAR fields placed back to back, at 410
        /// and 422 in the narrow layout and 808 and 832 in the wide one.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STANDORDER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=(uint)410, Offset2=(uint)808)]
        [System.Xml.Serialization.XmlElementAttribute("STANDORDER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Standorder {
            get {
                return this._Standorder;
            }
            set {
                this._Standorder = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="SETTLORDER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=(uint)422, Offset2=(uint)832)]
        [System.Xml.Serialization.XmlElementAttribute("SETTLORDER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Settlorder {
            get {
                return this._Settlorder;
            }
            set {
                this._Settlorder = value;
            }
        }
        
        /// <summary>
        /// SALES_ORG, DISTR_CHAN, DIVISION, SALES_OFF and SALES_GRP form a run of short character
        /// fields from 434 to 449 in the narrow layout and from 856 to 886 in the wide one.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_ORG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(uint)434, Offset2=(uint)856)]
        [System.Xml.Serialization.XmlElementAttribute("SALES_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Org {
            get {
                return this._Sales_Org;
            }
            set {
                this._Sales_Org = value;
            }
        }
        
        /// <summary>
        /// DISTR_CHAN is only 2 characters, so DIVISION starts at 438+2=440 and at 864+4=868.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DISTR_CHAN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=(uint)438, Offset2=(uint)864)]
        [System.Xml.Serialization.XmlElementAttribute("DISTR_CHAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Distr_Chan {
            get {
                return this._Distr_Chan;
            }
            set {
                this._Distr_Chan = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="DIVISION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=(uint)440, Offset2=(uint)868)]
        [System.Xml.Serialization.XmlElementAttribute("DIVISION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Division {
            get {
                return this._Division;
            }
            set {
                this._Division = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_OFF", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=(uint)442, Offset2=(uint)872)]
        [System.Xml.Serialization.XmlElementAttribute("SALES_OFF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Off {
            get {
                return this._Sales_Off;
            }
            set {
                this._Sales_Off = value;
            }
        }
        
        /// <summary>
        /// SALES_GRP is 3 characters, ending at 446+3=449 and 880+6=886, where READ_CRDAT begins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_GRP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=(uint)446, Offset2=(uint)880)]
        [System.Xml.Serialization.XmlElementAttribute("SALES_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Grp {
            get {
                return this._Sales_Grp;
            }
            set {
                this._Sales_Grp = value;
            }
        }
        
        /// <summary>
        /// The READ_ fields are ordinary read/write properties like the rest. Nothing in this class
        /// stops a caller from assigning them. READ_CRDAT is a DATE kept as a string, 8 characters
        /// at 449 and 16 bytes at 886.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="READ_CRDAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=(uint)449, Offset2=(uint)886)]
        [System.Xml.Serialization.XmlElementAttribute("READ_CRDAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Read_Crdat {
            get {
                return this._Read_Crdat;
            }
            set {
                this._Read_Crdat = value;
            }
        }
        
        /// <summary>
        /// READ_CRNAM is 12 characters, starting at 449+8=457 and 886+16=902.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="READ_CRNAM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=(uint)457, Offset2=(uint)902)]
        [System.Xml.Serialization.XmlElementAttribute("READ_CRNAM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Read_Crnam {
            get {
                return this._Read_Crnam;
            }
            set {
                this._Read_Crnam = value;
            }
        }
        
        /// <summary>
        /// READ_CHDAT mirrors READ_CRDAT: it is an 8-character DATE string at 469 and 926.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="READ_CHDAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=(uint)469, Offset2=(uint)926)]
        [System.Xml.Serialization.XmlElementAttribute("READ_CHDAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Read_Chdat {
            get {
                return this._Read_Chdat;
            }
            set {
                this._Read_Chdat = value;
            }
        }
        
        /// <summary>
        /// READ_CHNAM is 12 characters at 477 and 942, directly after READ_CHDAT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="READ_CHNAM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=(uint)477, Offset2=(uint)942)]
        [System.Xml.Serialization.XmlElementAttribute("READ_CHNAM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Read_Chnam {
            get {
                return this._Read_Chnam;
            }
            set {
                this._Read_Chnam = value;
            }
        }
        
        /// <summary>
        /// READ_ADRNR is 10 characters at 477+12=489 and 942+24=966.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="READ_ADRNR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=(uint)489, Offset2=(uint)966)]
        [System.Xml.Serialization.XmlElementAttribute("READ_ADRNR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Read_Adrnr {
            get {
                return this._Read_Adrnr;
            }
            set {
                this._Read_Adrnr = value;
            }
        }
        
        /// <summary>
        /// CONSTTYPE_EXTERNAL allows 40 characters, more than the 18 of CONSTTYPE. It starts at
        /// 489+10=499 and 966+20=986.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONSTTYPE_EXTERNAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=(uint)499, Offset2=(uint)986)]
        [System.Xml.Serialization.XmlElementAttribute("CONSTTYPE_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consttype_External {
            get {
                return this._Consttype_External;
            }
            set {
                this._Consttype_External = value;
            }
        }
        
        /// <summary>
        /// CONSTTYPE_GUID is a 32-character CHAR field kept as a string, not a System.Guid, so no
        /// format is imposed here. It starts at 499+40=539 and 986+80=1066.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONSTTYPE_GUID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=(uint)539, Offset2=(uint)1066)]
        [System.Xml.Serialization.XmlElementAttribute("CONSTTYPE_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consttype_Guid {
            get {
                return this._Consttype_Guid;
            }
            set {
                this._Consttype_Guid = value;
            }
        }
        
        /// <summary>
        /// This is the final field. It starts at 539+32=571 and 1066+64=1130, and its end, 581 and
        /// 1150, must equal the structure totals in the class attribute. Any field appended after
        /// it must start at those totals, and both totals must grow with it.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CONSTTYPE_VERSION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=(uint)571, Offset2=(uint)1130)]
        [System.Xml.Serialization.XmlElementAttribute("CONSTTYPE_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Consttype_Version {
            // The getter returns null if the value was never assigned, like every string property
            // in this class.
            get {
                return this._Consttype_Version;
            }
            // The setter accepts any string, including one longer than 10 characters. What happens
            // to text beyond the declared length is left to the connector when the record is
            // marshalled.
            set {
                this._Consttype_Version = value;
            }
        }
    }
}
