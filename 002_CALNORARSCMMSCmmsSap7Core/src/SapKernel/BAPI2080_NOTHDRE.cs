/*
 * Holds one record of the ABAP structure BAPI2080_NOTHDRE as a .NET object so the SAP.Connector
 * library can move it in and out of RFC calls, and so XmlSerializer and binary serialization can
 * also handle it. Each private field backs one public property, and that property's
 * RfcFieldAttribute gives the ABAP name, the RFC type, and the width and offset of the field in
 * two byte layouts. In the first layout, Length/Offset, a character takes one byte. In the second,
 * Length2/Offset2, it takes two. The properties only store and return values: nothing in the class
 * converts, trims, pads or checks them, no property depends on another, and no call order is
 * needed.
 */
namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel
{
    using System.Xml.Serialization;

    /// <summary>
    /// The structure totals depend on the field table below. The last field, MATERIAL_VERSION, ends
    /// at 936 + 10 = 946 in the first layout and at 1856 + 20 = 1876 in the second. Both are
    /// rounded up to a multiple of 8, giving 952 and 1880, which matches the 8-byte DOWNTIME float.
    /// Adding, removing or resizing any field means recomputing every later Offset and Offset2 and
    /// both totals, because each field is placed by its own stated offset. SerializableAttribute
    /// lets binary formatters copy the private fields below.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPI2080_NOTHDRE", Length=952, Length2=1880)]
    public class BAPI2080_NOTHDRE : SAP.Connector.SAPStructure
    {
        /// <summary>
        /// There is one backing field per property, named with a leading underscore. All are
        /// strings except _Downtime (double) and _Mntcall_No (int). So an object that is created
        /// and never filled holds null in every text field and 0 in the two numbers. Binary
        /// serialization of a [Serializable] class works on these private fields by name, so
        /// renaming one changes the serialized form even when the public property keeps its name.
        /// </summary>
        private string _Notif_No;
        private string _Planplant;
        private string _Loc_Acc;
        private string _Equipment;
        private string _Assembly;
        private string _Breakdown;
        /// <summary>
        /// Date fields such as this one are held as plain strings, not DateTime, so nothing here
        /// parses or validates them.
        /// </summary>
        private string _Strmlfndate;
        private string _Endmlfndate;
        /// <summary>
        /// Time fields are strings too, six characters wide on the RFC side.
        /// </summary>
        private string _Strmlfntime;
        private string _Endmlfntime;
        /// <summary>
        /// This is the only floating-point field; its slot is aligned to 8 bytes in both layouts.
        /// </summary>
        private double _Downtime;
        private string _Unit;
        private string _Isocode_Unit;
        private string _Plangroup;
        private string _Mntplan;
        /// <summary>
        /// This is the only integer field; its slot is aligned to 4 bytes in both layouts.
        /// </summary>
        private int _Mntcall_No;
        private string _Maintitem;
        private string _Notif_Type;
        private string _Short_Text;
        private string _Priotype;
        private string _Priority;
        private string _Created_By;
        private string _Created_On;
        private string _Changed_By;
        private string _Changed_On;
        private string _Notiftime;
        private string _Notif_Date;
        private string _Reportedby;
        private string _Desstdate;
        private string _Dessttime;
        private string _Desenddate;
        private string _Desendtm;
        private string _Orderid;
        private string _Material;
        private string _Cust_No;
        private string _Object_No;
        private string _Compdate;
        private string _Comptime;
        private string _Catprofile;
        /// <summary>
        /// Despite its name, this field maps to a one-character ABAP field.
        /// </summary>
        private string _Long_Text;
        private string _Prilang;
        private string _Refdate;
        private string _Reftime;
        private string _Sales_Ord;
        private string _Purch_No_C;
        private string _Purch_Date;
        private string _Division;
        private string _Sales_Org;
        private string _Distr_Chan;
        private string _Addr_Number;
        private string _Changed_At;
        private string _Created_At;
        private string _Cat_Type;
        private string _Code_Group;
        private string _Coding;
        private string _Pm_Wkctr;
        private string _Serialno;
        private string _Delete_Flag;
        private string _Devicedata;
        private string _Sales_Office;
        private string _Sales_Grp;
        /// <summary>
        /// This field is six characters wide like the time fields, but it is declared as plain
        /// CHAR.
        /// </summary>
        private string _Notiftmez;
        private string _Funct_Loc;
        private string _Abcindic;
        private string _Sortfield;
        private string _Maintplant;
        private string _Maintloc;
        private string _Maintroom;
        private string _Plsectn;
        private string _Pp_Wkctr;
        private string _Bus_Area;
        private string _Co_Area;
        private string _Costcenter;
        private string _Wbs_Element;
        private string _Asset_No;
        private string _Sub_Number;
        private string _Stdgord;
        private string _Stlmtorder;
        private string _Comp_Code;
        private string _Sales_Org_Loc_Acc;
        private string _Division_Loc_Acc;
        private string _Dist_Chan_Loc_Acc;
        private string _Addr_No_Loc_Acc;
        private string _Doc_Number;
        private string _Itm_Number;
        private string _Scenario;
        private string _Assembly_External;
        /// <summary>
        /// The GUID fields are 32-character strings, not System.Guid values.
        /// </summary>
        private string _Assembly_Guid;
        private string _Assembly_Version;
        private string _Material_External;
        private string _Material_Guid;
        private string _Material_Version;

        /// <summary>
        /// NOTIF_NO opens the structure at offset 0 in both layouts. Its 12 characters take 12
        /// bytes in the first layout and 24 in the second, so the next field starts at 12 and 24.
        /// The XmlElement name repeats the ABAP name, unqualified, so XML output uses NOTIF_NO and
        /// renaming the C# property leaves the XML unchanged.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NOTIF_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("NOTIF_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Notif_No {
            // Returns the stored string as it is, which is null until the setter or the connector
            // assigns a value.
            get {
                return this._Notif_No;
            }
            // Stores the value as given; a value longer than 12 characters is neither cut nor
            // rejected in this class.
            set {
                this._Notif_No = value;
            }
        }
        
        /// <summary>
        /// PLANPLANT starts where NOTIF_NO ends: 0 + 12 = 12 in the first layout and 0 + 24 = 24 in
        /// the second. Every later CHAR field follows the same rule of previous offset plus
        /// previous length, with lengths doubled in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PLANPLANT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=12, Offset2=24)]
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
        /// LOC_ACC begins at 12 + 4 = 16 and 24 + 8 = 32, right after the four-character PLANPLANT.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LOC_ACC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=16, Offset2=32)]
        [System.Xml.Serialization.XmlElementAttribute("LOC_ACC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Loc_Acc {
            get {
                return this._Loc_Acc;
            }
            set {
                this._Loc_Acc = value;
            }
        }
        
        /// <summary>
        /// EQUIPMENT sits at 16 + 12 = 28 and 32 + 24 = 56. Its 18 characters push ASSEMBLY to 46
        /// and 92.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="EQUIPMENT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=28, Offset2=56)]
        [System.Xml.Serialization.XmlElementAttribute("EQUIPMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Equipment {
            get {
                return this._Equipment;
            }
            set {
                this._Equipment = value;
            }
        }
        
        /// <summary>
        /// ASSEMBLY ends at 46 + 18 = 64 and 92 + 36 = 128, exactly where the one-character
        /// BREAKDOWN begins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ASSEMBLY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=46, Offset2=92)]
        [System.Xml.Serialization.XmlElementAttribute("ASSEMBLY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Assembly {
            get {
                return this._Assembly;
            }
            set {
                this._Assembly = value;
            }
        }
        
        /// <summary>
        /// BREAKDOWN holds one character: one byte in the first layout and two in the second. The
        /// date after it therefore starts at 65 and 130.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BREAKDOWN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=64, Offset2=128)]
        [System.Xml.Serialization.XmlElementAttribute("BREAKDOWN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Breakdown {
            get {
                return this._Breakdown;
            }
            set {
                this._Breakdown = value;
            }
        }

        /// <summary>
        /// RFCTYPE_DATE fields are eight characters wide, in ABAP's YYYYMMDD form, and are exposed
        /// here as strings, so the class does no date parsing or formatting. STRMLFNDATE sits at 64
        /// + 1 = 65 and 128 + 2 = 130.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STRMLFNDATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=65, Offset2=130)]
        [System.Xml.Serialization.XmlElementAttribute("STRMLFNDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Strmlfndate {
            get {
                return this._Strmlfndate;
            }
            set {
                this._Strmlfndate = value;
            }
        }
        
        /// <summary>
        /// ENDMLFNDATE follows the start date at 65 + 8 = 73 and 130 + 16 = 146.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ENDMLFNDATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=73, Offset2=146)]
        [System.Xml.Serialization.XmlElementAttribute("ENDMLFNDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Endmlfndate {
            get {
                return this._Endmlfndate;
            }
            set {
                this._Endmlfndate = value;
            }
        }

        /// <summary>
        /// RFCTYPE_TIME fields are six characters wide, in ABAP's HHMMSS form, and like the dates
        /// they stay strings. STRMLFNTIME starts at 73 + 8 = 81 and 146 + 16 = 162.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STRMLFNTIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=81, Offset2=162)]
        [System.Xml.Serialization.XmlElementAttribute("STRMLFNTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Strmlfntime {
            get {
                return this._Strmlfntime;
            }
            set {
                this._Strmlfntime = value;
            }
        }
        
        /// <summary>
        /// ENDMLFNTIME sits at 81 + 6 = 87 and 162 + 12 = 174. It ends at 93 and 186; neither is a
        /// multiple of 8, which matters for the float that follows.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ENDMLFNTIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=87, Offset2=174)]
        [System.Xml.Serialization.XmlElementAttribute("ENDMLFNTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Endmlfntime {
            get {
                return this._Endmlfntime;
            }
            set {
                this._Endmlfntime = value;
            }
        }

        /// <summary>
        /// DOWNTIME is an 8-byte float in both layouts, so Length and Length2 are both 8 rather
        /// than doubled. Its offset is the end of ENDMLFNTIME rounded up to a multiple of 8. So 93
        /// becomes 96, leaving 3 unused bytes, and 186 becomes 192, leaving 6. A change to any
        /// earlier field can change this padding, so this offset must be recomputed, not just
        /// shifted.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DOWNTIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_FLOAT, Length=8, Length2=8, Decimals=16, Offset=96, Offset2=192)]
        [System.Xml.Serialization.XmlElementAttribute("DOWNTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Downtime {
            // Returns 0.0 when nothing was assigned, because a double field defaults to zero. A
            // zero downtime and an unset one look the same through this property.
            get {
                return this._Downtime;
            }
            // Accepts any double, including negative, NaN or infinite values; nothing here limits
            // the range.
            set {
                this._Downtime = value;
            }
        }

        /// <summary>
        /// UNIT follows the float with no further padding: 96 + 8 = 104 and 192 + 8 = 200.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="UNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=104, Offset2=200)]
        [System.Xml.Serialization.XmlElementAttribute("UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit {
            get {
                return this._Unit;
            }
            set {
                this._Unit = value;
            }
        }
        
        /// <summary>
        /// ISOCODE_UNIT sits at 104 + 3 = 107 and 200 + 6 = 206; both unit fields are three
        /// characters wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ISOCODE_UNIT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=107, Offset2=206)]
        [System.Xml.Serialization.XmlElementAttribute("ISOCODE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Isocode_Unit {
            get {
                return this._Isocode_Unit;
            }
            set {
                this._Isocode_Unit = value;
            }
        }

        /// <summary>
        /// PLANGROUP sits at 107 + 3 = 110 and 206 + 6 = 212.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PLANGROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=110, Offset2=212)]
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
        /// MNTPLAN sits at 110 + 3 = 113 and 212 + 6 = 218. It ends at 125 and 242, past which the
        /// next integer field has to be aligned.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MNTPLAN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=113, Offset2=218)]
        [System.Xml.Serialization.XmlElementAttribute("MNTPLAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mntplan {
            get {
                return this._Mntplan;
            }
            set {
                this._Mntplan = value;
            }
        }

        /// <summary>
        /// MNTCALL_NO is a 4-byte integer in both layouts. Its offset is the end of MNTPLAN rounded
        /// up to a multiple of 4. So 125 becomes 128 with 3 bytes of padding, and 242 becomes 244
        /// with 2. In the second layout 244 is divisible by 4 but not by 8, which shows that only
        /// 4-byte alignment applies here.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MNTCALL_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, Length=4, Length2=4, Offset=128, Offset2=244)]
        [System.Xml.Serialization.XmlElementAttribute("MNTCALL_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Mntcall_No {
            // Returns 0 when unset, since an int field defaults to zero.
            get {
                return this._Mntcall_No;
            }
            // Any int is stored; nothing checks that the number fits a range the ABAP side
            // expects.
            set {
                this._Mntcall_No = value;
            }
        }

        /// <summary>
        /// MAINTITEM follows the integer without padding: 128 + 4 = 132 and 244 + 4 = 248. It is 16
        /// characters wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAINTITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=132, Offset2=248)]
        [System.Xml.Serialization.XmlElementAttribute("MAINTITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Maintitem {
            get {
                return this._Maintitem;
            }
            set {
                this._Maintitem = value;
            }
        }
        
        /// <summary>
        /// NOTIF_TYPE sits at 132 + 16 = 148 and 248 + 32 = 280.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NOTIF_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=148, Offset2=280)]
        [System.Xml.Serialization.XmlElementAttribute("NOTIF_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Notif_Type {
            get {
                return this._Notif_Type;
            }
            set {
                this._Notif_Type = value;
            }
        }
        
        /// <summary>
        /// SHORT_TEXT sits at 148 + 2 = 150 and 280 + 4 = 284. It allows 40 characters, which take
        /// 80 bytes in the second layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SHORT_TEXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=150, Offset2=284)]
        [System.Xml.Serialization.XmlElementAttribute("SHORT_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Short_Text {
            get {
                return this._Short_Text;
            }
            // A text longer than 40 characters is kept in full here; this class does not decide
            // what happens to the excess.
            set {
                this._Short_Text = value;
            }
        }

        /// <summary>
        /// PRIOTYPE sits at 150 + 40 = 190 and 284 + 80 = 364.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PRIOTYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=190, Offset2=364)]
        [System.Xml.Serialization.XmlElementAttribute("PRIOTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Priotype {
            get {
                return this._Priotype;
            }
            set {
                this._Priotype = value;
            }
        }
        
        /// <summary>
        /// PRIORITY is one character, at 190 + 2 = 192 and 364 + 4 = 368.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PRIORITY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=192, Offset2=368)]
        [System.Xml.Serialization.XmlElementAttribute("PRIORITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Priority {
            get {
                return this._Priority;
            }
            set {
                this._Priority = value;
            }
        }
        
        /// <summary>
        /// CREATED_BY sits at 192 + 1 = 193 and 368 + 2 = 370.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CREATED_BY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=193, Offset2=370)]
        [System.Xml.Serialization.XmlElementAttribute("CREATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_By {
            get {
                return this._Created_By;
            }
            set {
                this._Created_By = value;
            }
        }
        
        /// <summary>
        /// CREATED_ON is a date string at 193 + 12 = 205 and 370 + 24 = 394.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CREATED_ON", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=205, Offset2=394)]
        [System.Xml.Serialization.XmlElementAttribute("CREATED_ON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_On {
            get {
                return this._Created_On;
            }
            set {
                this._Created_On = value;
            }
        }

        /// <summary>
        /// CHANGED_BY sits at 205 + 8 = 213 and 394 + 16 = 410.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CHANGED_BY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=213, Offset2=410)]
        [System.Xml.Serialization.XmlElementAttribute("CHANGED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Changed_By {
            get {
                return this._Changed_By;
            }
            set {
                this._Changed_By = value;
            }
        }
        
        /// <summary>
        /// CHANGED_ON is a date string at 213 + 12 = 225 and 410 + 24 = 434.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CHANGED_ON", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=225, Offset2=434)]
        [System.Xml.Serialization.XmlElementAttribute("CHANGED_ON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Changed_On {
            get {
                return this._Changed_On;
            }
            set {
                this._Changed_On = value;
            }
        }

        /// <summary>
        /// NOTIFTIME is a TIME field at 225 + 8 = 233 and 434 + 16 = 450. Here the time comes
        /// before NOTIF_DATE in the layout, while in the other date and time pairs the date comes
        /// first.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NOTIFTIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=233, Offset2=450)]
        [System.Xml.Serialization.XmlElementAttribute("NOTIFTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Notiftime {
            get {
                return this._Notiftime;
            }
            set {
                this._Notiftime = value;
            }
        }
        
        /// <summary>
        /// NOTIF_DATE sits at 233 + 6 = 239 and 450 + 12 = 462.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NOTIF_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=239, Offset2=462)]
        [System.Xml.Serialization.XmlElementAttribute("NOTIF_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Notif_Date {
            get {
                return this._Notif_Date;
            }
            set {
                this._Notif_Date = value;
            }
        }
        
        /// <summary>
        /// REPORTEDBY sits at 239 + 8 = 247 and 462 + 16 = 478.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REPORTEDBY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=247, Offset2=478)]
        [System.Xml.Serialization.XmlElementAttribute("REPORTEDBY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reportedby {
            get {
                return this._Reportedby;
            }
            set {
                this._Reportedby = value;
            }
        }

        /// <summary>
        /// DESSTDATE sits at 247 + 12 = 259 and 478 + 24 = 502.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DESSTDATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=259, Offset2=502)]
        [System.Xml.Serialization.XmlElementAttribute("DESSTDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Desstdate {
            get {
                return this._Desstdate;
            }
            set {
                this._Desstdate = value;
            }
        }
        
        /// <summary>
        /// DESSTTIME sits at 259 + 8 = 267 and 502 + 16 = 518.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DESSTTIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=267, Offset2=518)]
        [System.Xml.Serialization.XmlElementAttribute("DESSTTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dessttime {
            get {
                return this._Dessttime;
            }
            set {
                this._Dessttime = value;
            }
        }
        
        /// <summary>
        /// DESENDDATE sits at 267 + 6 = 273 and 518 + 12 = 530.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DESENDDATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=273, Offset2=530)]
        [System.Xml.Serialization.XmlElementAttribute("DESENDDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Desenddate {
            get {
                return this._Desenddate;
            }
            set {
                this._Desenddate = value;
            }
        }
        
        /// <summary>
        /// DESENDTM sits at 273 + 8 = 281 and 530 + 16 = 546. The C# name keeps the short ABAP
        /// name, and the XML element is DESENDTM as well.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DESENDTM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=281, Offset2=546)]
        [System.Xml.Serialization.XmlElementAttribute("DESENDTM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Desendtm {
            get {
                return this._Desendtm;
            }
            set {
                this._Desendtm = value;
            }
        }

        /// <summary>
        /// ORDERID sits at 281 + 6 = 287 and 546 + 12 = 558.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ORDERID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=287, Offset2=558)]
        [System.Xml.Serialization.XmlElementAttribute("ORDERID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Orderid {
            get {
                return this._Orderid;
            }
            set {
                this._Orderid = value;
            }
        }
        
        /// <summary>
        /// MATERIAL sits at 287 + 12 = 299 and 558 + 24 = 582. It is 18 characters wide, like
        /// EQUIPMENT and ASSEMBLY.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=299, Offset2=582)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material {
            get {
                return this._Material;
            }
            set {
                this._Material = value;
            }
        }
        
        /// <summary>
        /// CUST_NO sits at 299 + 18 = 317 and 582 + 36 = 618.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CUST_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=317, Offset2=618)]
        [System.Xml.Serialization.XmlElementAttribute("CUST_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cust_No {
            get {
                return this._Cust_No;
            }
            set {
                this._Cust_No = value;
            }
        }
        
        /// <summary>
        /// OBJECT_NO sits at 317 + 10 = 327 and 618 + 20 = 638, and is 22 characters wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="OBJECT_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=22, Length2=44, Offset=327, Offset2=638)]
        [System.Xml.Serialization.XmlElementAttribute("OBJECT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Object_No {
            get {
                return this._Object_No;
            }
            set {
                this._Object_No = value;
            }
        }

        /// <summary>
        /// COMPDATE sits at 327 + 22 = 349 and 638 + 44 = 682.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COMPDATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=349, Offset2=682)]
        [System.Xml.Serialization.XmlElementAttribute("COMPDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Compdate {
            get {
                return this._Compdate;
            }
            set {
                this._Compdate = value;
            }
        }
        
        /// <summary>
        /// COMPTIME sits at 349 + 8 = 357 and 682 + 16 = 698.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COMPTIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=357, Offset2=698)]
        [System.Xml.Serialization.XmlElementAttribute("COMPTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comptime {
            get {
                return this._Comptime;
            }
            set {
                this._Comptime = value;
            }
        }
        
        /// <summary>
        /// CATPROFILE sits at 357 + 6 = 363 and 698 + 12 = 710. It is nine characters wide, so the
        /// next field follows at 372 and 728.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CATPROFILE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=9, Length2=18, Offset=363, Offset2=710)]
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
        /// Although the property is called Long_Text, LONG_TEXT is a single character (Length 1).
        /// It sits at 363 + 9 = 372 and 710 + 18 = 728.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LONG_TEXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=372, Offset2=728)]
        [System.Xml.Serialization.XmlElementAttribute("LONG_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Long_Text {
            get {
                return this._Long_Text;
            }
            set {
                this._Long_Text = value;
            }
        }

        /// <summary>
        /// PRILANG, also one character, sits at 372 + 1 = 373 and 728 + 2 = 730.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PRILANG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=373, Offset2=730)]
        [System.Xml.Serialization.XmlElementAttribute("PRILANG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prilang {
            get {
                return this._Prilang;
            }
            set {
                this._Prilang = value;
            }
        }
        
        /// <summary>
        /// REFDATE sits at 373 + 1 = 374 and 730 + 2 = 732.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REFDATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=374, Offset2=732)]
        [System.Xml.Serialization.XmlElementAttribute("REFDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Refdate {
            get {
                return this._Refdate;
            }
            set {
                this._Refdate = value;
            }
        }
        
        /// <summary>
        /// REFTIME sits at 374 + 8 = 382 and 732 + 16 = 748.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REFTIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=382, Offset2=748)]
        [System.Xml.Serialization.XmlElementAttribute("REFTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reftime {
            get {
                return this._Reftime;
            }
            set {
                this._Reftime = value;
            }
        }

        /// <summary>
        /// SALES_ORD sits at 382 + 6 = 388 and 748 + 12 = 760.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_ORD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=388, Offset2=760)]
        [System.Xml.Serialization.XmlElementAttribute("SALES_ORD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Ord {
            get {
                return this._Sales_Ord;
            }
            set {
                this._Sales_Ord = value;
            }
        }

        /// <summary>
        /// PURCH_NO_C allows 35 characters, at 388 + 10 = 398 and 760 + 20 = 780. Its odd width
        /// puts the next date at an odd offset in the first layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PURCH_NO_C", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=398, Offset2=780)]
        [System.Xml.Serialization.XmlElementAttribute("PURCH_NO_C", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_No_C {
            get {
                return this._Purch_No_C;
            }
            set {
                this._Purch_No_C = value;
            }
        }
        
        /// <summary>
        /// PURCH_DATE sits at 398 + 35 = 433 and 780 + 70 = 850.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PURCH_DATE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=433, Offset2=850)]
        [System.Xml.Serialization.XmlElementAttribute("PURCH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_Date {
            get {
                return this._Purch_Date;
            }
            set {
                this._Purch_Date = value;
            }
        }
        
        /// <summary>
        /// DIVISION sits at 433 + 8 = 441 and 850 + 16 = 866.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DIVISION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=441, Offset2=866)]
        [System.Xml.Serialization.XmlElementAttribute("DIVISION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Division {
            get {
                return this._Division;
            }
            set {
                this._Division = value;
            }
        }
        
        /// <summary>
        /// SALES_ORG sits at 441 + 2 = 443 and 866 + 4 = 870.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_ORG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=443, Offset2=870)]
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
        /// DISTR_CHAN sits at 443 + 4 = 447 and 870 + 8 = 878.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DISTR_CHAN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=447, Offset2=878)]
        [System.Xml.Serialization.XmlElementAttribute("DISTR_CHAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Distr_Chan {
            get {
                return this._Distr_Chan;
            }
            set {
                this._Distr_Chan = value;
            }
        }

        /// <summary>
        /// ADDR_NUMBER sits at 447 + 2 = 449 and 878 + 4 = 882.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ADDR_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=449, Offset2=882)]
        [System.Xml.Serialization.XmlElementAttribute("ADDR_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Addr_Number {
            get {
                return this._Addr_Number;
            }
            set {
                this._Addr_Number = value;
            }
        }

        /// <summary>
        /// CHANGED_AT is a TIME field at 449 + 10 = 459 and 882 + 20 = 902.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CHANGED_AT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=459, Offset2=902)]
        [System.Xml.Serialization.XmlElementAttribute("CHANGED_AT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Changed_At {
            get {
                return this._Changed_At;
            }
            set {
                this._Changed_At = value;
            }
        }
        
        /// <summary>
        /// CREATED_AT, another TIME field, sits at 459 + 6 = 465 and 902 + 12 = 914.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CREATED_AT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=465, Offset2=914)]
        [System.Xml.Serialization.XmlElementAttribute("CREATED_AT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_At {
            get {
                return this._Created_At;
            }
            set {
                this._Created_At = value;
            }
        }

        /// <summary>
        /// CAT_TYPE is one character, at 465 + 6 = 471 and 914 + 12 = 926.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CAT_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=471, Offset2=926)]
        [System.Xml.Serialization.XmlElementAttribute("CAT_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cat_Type {
            get {
                return this._Cat_Type;
            }
            set {
                this._Cat_Type = value;
            }
        }
        
        /// <summary>
        /// CODE_GROUP sits at 471 + 1 = 472 and 926 + 2 = 928.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CODE_GROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=472, Offset2=928)]
        [System.Xml.Serialization.XmlElementAttribute("CODE_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code_Group {
            get {
                return this._Code_Group;
            }
            set {
                this._Code_Group = value;
            }
        }
        
        /// <summary>
        /// CODING sits at 472 + 8 = 480 and 928 + 16 = 944.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CODING", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=480, Offset2=944)]
        [System.Xml.Serialization.XmlElementAttribute("CODING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Coding {
            get {
                return this._Coding;
            }
            set {
                this._Coding = value;
            }
        }

        /// <summary>
        /// PM_WKCTR is RFCTYPE_NUM, which in ABAP is fixed-width digit text. It is held here as a
        /// string with no numeric check, so leading zeros stay as given and non-digits are not
        /// rejected. NUM fields double in the second layout like CHAR: 480 + 4 = 484 and 944 + 8 =
        /// 952.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PM_WKCTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=484, Offset2=952)]
        [System.Xml.Serialization.XmlElementAttribute("PM_WKCTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pm_Wkctr {
            get {
                // Returns the digit text as stored, not as a number.
                return this._Pm_Wkctr;
            }
            set {
                this._Pm_Wkctr = value;
            }
        }
        
        /// <summary>
        /// SERIALNO sits at 484 + 8 = 492 and 952 + 16 = 968.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SERIALNO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=492, Offset2=968)]
        [System.Xml.Serialization.XmlElementAttribute("SERIALNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serialno {
            get {
                return this._Serialno;
            }
            set {
                this._Serialno = value;
            }
        }
        
        /// <summary>
        /// DELETE_FLAG is one character, at 492 + 18 = 510 and 968 + 36 = 1004. The class gives its
        /// value no meaning and does not filter records by it.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DELETE_FLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=510, Offset2=1004)]
        [System.Xml.Serialization.XmlElementAttribute("DELETE_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Delete_Flag {
            get {
                return this._Delete_Flag;
            }
            set {
                this._Delete_Flag = value;
            }
        }
        
        /// <summary>
        /// DEVICEDATA sits at 510 + 1 = 511 and 1004 + 2 = 1006, and is 40 characters wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DEVICEDATA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=511, Offset2=1006)]
        [System.Xml.Serialization.XmlElementAttribute("DEVICEDATA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Devicedata {
            get {
                return this._Devicedata;
            }
            set {
                this._Devicedata = value;
            }
        }
        
        /// <summary>
        /// SALES_OFFICE sits at 511 + 40 = 551 and 1006 + 80 = 1086.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_OFFICE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=551, Offset2=1086)]
        [System.Xml.Serialization.XmlElementAttribute("SALES_OFFICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Office {
            get {
                return this._Sales_Office;
            }
            set {
                this._Sales_Office = value;
            }
        }
        
        /// <summary>
        /// SALES_GRP sits at 551 + 4 = 555 and 1086 + 8 = 1094.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_GRP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=555, Offset2=1094)]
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
        /// NOTIFTMEZ is six characters like a TIME field but is declared RFCTYPE_CHAR, so the RFC
        /// side does not type it as a time. It sits at 555 + 3 = 558 and 1094 + 6 = 1100.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="NOTIFTMEZ", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=6, Length2=12, Offset=558, Offset2=1100)]
        [System.Xml.Serialization.XmlElementAttribute("NOTIFTMEZ", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Notiftmez {
            get {
                return this._Notiftmez;
            }
            set {
                this._Notiftmez = value;
            }
        }
        
        /// <summary>
        /// FUNCT_LOC sits at 558 + 6 = 564 and 1100 + 12 = 1112, and is 30 characters wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="FUNCT_LOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=564, Offset2=1112)]
        [System.Xml.Serialization.XmlElementAttribute("FUNCT_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Funct_Loc {
            get {
                return this._Funct_Loc;
            }
            set {
                this._Funct_Loc = value;
            }
        }

        /// <summary>
        /// ABCINDIC is one character, at 564 + 30 = 594 and 1112 + 60 = 1172.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ABCINDIC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=594, Offset2=1172)]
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
        /// SORTFIELD sits at 594 + 1 = 595 and 1172 + 2 = 1174, and is also 30 characters wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SORTFIELD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=595, Offset2=1174)]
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
        /// MAINTPLANT sits at 595 + 30 = 625 and 1174 + 60 = 1234. It is a separate field from
        /// PLANPLANT at offset 12, so setting one leaves the other unchanged.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAINTPLANT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=625, Offset2=1234)]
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
        /// MAINTLOC sits at 625 + 4 = 629 and 1234 + 8 = 1242.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAINTLOC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=629, Offset2=1242)]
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
        /// MAINTROOM sits at 629 + 10 = 639 and 1242 + 20 = 1262.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MAINTROOM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=639, Offset2=1262)]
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
        /// PLSECTN sits at 639 + 8 = 647 and 1262 + 16 = 1278.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PLSECTN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=647, Offset2=1278)]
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
        /// PP_WKCTR is the second eight-digit RFCTYPE_NUM field, at 647 + 3 = 650 and 1278 + 6 =
        /// 1284. Like PM_WKCTR, it is a plain string here.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PP_WKCTR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=650, Offset2=1284)]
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
        /// BUS_AREA sits at 650 + 8 = 658 and 1284 + 16 = 1300.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="BUS_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=658, Offset2=1300)]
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
        /// CO_AREA sits at 658 + 4 = 662 and 1300 + 8 = 1308.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="CO_AREA", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=662, Offset2=1308)]
        [System.Xml.Serialization.XmlElementAttribute("CO_AREA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Co_Area {
            get {
                return this._Co_Area;
            }
            set {
                this._Co_Area = value;
            }
        }
        
        /// <summary>
        /// COSTCENTER sits at 662 + 4 = 666 and 1308 + 8 = 1316.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COSTCENTER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=666, Offset2=1316)]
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
        /// WBS_ELEMENT sits at 666 + 10 = 676 and 1316 + 20 = 1336, and is 24 characters wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="WBS_ELEMENT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=24, Length2=48, Offset=676, Offset2=1336)]
        [System.Xml.Serialization.XmlElementAttribute("WBS_ELEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Wbs_Element {
            get {
                return this._Wbs_Element;
            }
            set {
                this._Wbs_Element = value;
            }
        }
        
        /// <summary>
        /// ASSET_NO sits at 676 + 24 = 700 and 1336 + 48 = 1384.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ASSET_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=700, Offset2=1384)]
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
        /// SUB_NUMBER sits at 700 + 12 = 712 and 1384 + 24 = 1408.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SUB_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=712, Offset2=1408)]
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
        /// STDGORD sits at 712 + 4 = 716 and 1408 + 8 = 1416.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STDGORD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=716, Offset2=1416)]
        [System.Xml.Serialization.XmlElementAttribute("STDGORD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Stdgord {
            get {
                return this._Stdgord;
            }
            set {
                this._Stdgord = value;
            }
        }
        
        /// <summary>
        /// STLMTORDER sits at 716 + 12 = 728 and 1416 + 24 = 1440.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="STLMTORDER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=728, Offset2=1440)]
        [System.Xml.Serialization.XmlElementAttribute("STLMTORDER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Stlmtorder {
            get {
                return this._Stlmtorder;
            }
            set {
                this._Stlmtorder = value;
            }
        }
        
        /// <summary>
        /// COMP_CODE sits at 728 + 12 = 740 and 1440 + 24 = 1464.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="COMP_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=740, Offset2=1464)]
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
        /// The four fields ending in LOC_ACC repeat the widths of SALES_ORG (4), DIVISION (2),
        /// DISTR_CHAN (2) and ADDR_NUMBER (10), but they are stored separately and nothing here
        /// copies between them. SALES_ORG_LOC_ACC sits at 740 + 4 = 744 and 1464 + 8 = 1472.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SALES_ORG_LOC_ACC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=744, Offset2=1472)]
        [System.Xml.Serialization.XmlElementAttribute("SALES_ORG_LOC_ACC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Org_Loc_Acc {
            get {
                return this._Sales_Org_Loc_Acc;
            }
            set {
                this._Sales_Org_Loc_Acc = value;
            }
        }
        
        /// <summary>
        /// DIVISION_LOC_ACC sits at 744 + 4 = 748 and 1472 + 8 = 1480.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DIVISION_LOC_ACC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=748, Offset2=1480)]
        [System.Xml.Serialization.XmlElementAttribute("DIVISION_LOC_ACC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Division_Loc_Acc {
            get {
                return this._Division_Loc_Acc;
            }
            set {
                this._Division_Loc_Acc = value;
            }
        }
        
        /// <summary>
        /// DIST_CHAN_LOC_ACC sits at 748 + 2 = 750 and 1480 + 4 = 1484. Its ABAP name is spelled
        /// DIST_CHAN, while the earlier field uses DISTR_CHAN, so the two XML element names differ
        /// too.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DIST_CHAN_LOC_ACC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=750, Offset2=1484)]
        [System.Xml.Serialization.XmlElementAttribute("DIST_CHAN_LOC_ACC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dist_Chan_Loc_Acc {
            get {
                return this._Dist_Chan_Loc_Acc;
            }
            set {
                this._Dist_Chan_Loc_Acc = value;
            }
        }
        
        /// <summary>
        /// ADDR_NO_LOC_ACC sits at 750 + 2 = 752 and 1484 + 4 = 1488.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ADDR_NO_LOC_ACC", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=752, Offset2=1488)]
        [System.Xml.Serialization.XmlElementAttribute("ADDR_NO_LOC_ACC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Addr_No_Loc_Acc {
            get {
                return this._Addr_No_Loc_Acc;
            }
            set {
                this._Addr_No_Loc_Acc = value;
            }
        }
        
        /// <summary>
        /// DOC_NUMBER sits at 752 + 10 = 762 and 1488 + 20 = 1508.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="DOC_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=762, Offset2=1508)]
        [System.Xml.Serialization.XmlElementAttribute("DOC_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Number {
            get {
                return this._Doc_Number;
            }
            set {
                this._Doc_Number = value;
            }
        }
        
        /// <summary>
        /// ITM_NUMBER is a six-digit RFCTYPE_NUM held as a string, at 762 + 10 = 772 and 1508 + 20
        /// = 1528.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ITM_NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=772, Offset2=1528)]
        [System.Xml.Serialization.XmlElementAttribute("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Itm_Number {
            get {
                return this._Itm_Number;
            }
            set {
                this._Itm_Number = value;
            }
        }
        
        /// <summary>
        /// SCENARIO sits at 772 + 6 = 778 and 1528 + 12 = 1540.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SCENARIO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=778, Offset2=1540)]
        [System.Xml.Serialization.XmlElementAttribute("SCENARIO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Scenario {
            get {
                return this._Scenario;
            }
            set {
                this._Scenario = value;
            }
        }
        
        /// <summary>
        /// ASSEMBLY_EXTERNAL sits at 778 + 4 = 782 and 1540 + 8 = 1548, and is 40 characters wide.
        /// It is independent of the 18-character ASSEMBLY at offset 46, and nothing here keeps the
        /// two in step.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ASSEMBLY_EXTERNAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=782, Offset2=1548)]
        [System.Xml.Serialization.XmlElementAttribute("ASSEMBLY_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Assembly_External {
            get {
                return this._Assembly_External;
            }
            set {
                this._Assembly_External = value;
            }
        }
        
        /// <summary>
        /// ASSEMBLY_GUID is 32 characters of text at 782 + 40 = 822 and 1548 + 80 = 1628; no format
        /// check is made on it.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ASSEMBLY_GUID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=822, Offset2=1628)]
        [System.Xml.Serialization.XmlElementAttribute("ASSEMBLY_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Assembly_Guid {
            get {
                return this._Assembly_Guid;
            }
            set {
                this._Assembly_Guid = value;
            }
        }
        
        /// <summary>
        /// ASSEMBLY_VERSION sits at 822 + 32 = 854 and 1628 + 64 = 1692.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ASSEMBLY_VERSION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=854, Offset2=1692)]
        [System.Xml.Serialization.XmlElementAttribute("ASSEMBLY_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Assembly_Version {
            get {
                return this._Assembly_Version;
            }
            set {
                this._Assembly_Version = value;
            }
        }
        
        /// <summary>
        /// MATERIAL_EXTERNAL sits at 854 + 10 = 864 and 1692 + 20 = 1712. It is independent of
        /// MATERIAL at offset 299.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_EXTERNAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=864, Offset2=1712)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_External {
            get {
                return this._Material_External;
            }
            set {
                this._Material_External = value;
            }
        }
        
        /// <summary>
        /// MATERIAL_GUID, again a 32-character string, sits at 864 + 40 = 904 and 1712 + 80 = 1792.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_GUID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=904, Offset2=1792)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Guid {
            get {
                return this._Material_Guid;
            }
            set {
                this._Material_Guid = value;
            }
        }
        
        /// <summary>
        /// MATERIAL_VERSION is the last field, at 904 + 32 = 936 and 1792 + 64 = 1856. It ends at
        /// 946 and 1876, so the structure lengths of 952 and 1880 add 6 and 4 bytes of trailing
        /// padding to reach a multiple of 8. A field appended after it must start at 946 or 1876,
        /// plus any alignment its type needs, and both totals must be raised to match.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_VERSION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=936, Offset2=1856)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Version {
            // Returns null if this trailing field was never set.
            get {
                return this._Material_Version;
            }
            // Stores the value as given, with no length check against the ten-character field.
            set {
                this._Material_Version = value;
            }
        }
    }
}
