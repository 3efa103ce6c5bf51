namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel {
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// C# structure class for SAP RFC/BAPI Structure <see cref="BAPI2080_NOTHDRI"/>
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPI2080_NOTHDRI", Length=641, Length2=1282)]
    public class BAPI2080_NOTHDRI : SAPStructure {
        
        /// <summary>
        /// Gets or sets the field REFOBJECTTYPE of ABAP Type CHAR, length 20. 
        /// </summary>
        /// <remarks>
        /// Object Type Reference
        /// </remarks>
        private string _Refobjecttype;
        
        /// <summary>
        /// Gets or sets the field REFOBJECTKEY of ABAP Type CHAR, length 140. 
        /// </summary>
        /// <remarks>
        /// Object Key
        /// </remarks>
        private string _Refobjectkey;
        
        /// <summary>
        /// Gets or sets the field REFRELTYPE of ABAP Type CHAR, length 8. 
        /// </summary>
        /// <remarks>
        /// Relationship type of the reference to an object
        /// </remarks>
        private string _Refreltype;
        
        /// <summary>
        /// Gets or sets the field EQUIPMENT of ABAP Type CHAR, length 36. 
        /// </summary>
        /// <remarks>
        /// Equipment
        /// </remarks>
        private string _Equipment;
        
        /// <summary>
        /// Gets or sets the field FUNCT_LOC of ABAP Type CHAR, length 60. 
        /// </summary>
        /// <remarks>
        /// Functional Location
        /// </remarks>
        private string _Funct_Loc;
        
        /// <summary>
        /// Gets or sets the field ASSEMBLY of ABAP Type CHAR, length 36. 
        /// </summary>
        /// <remarks>
        /// Assembly
        /// </remarks>
        private string _Assembly;
        
        /// <summary>
        /// Gets or sets the field SERIALNO of ABAP Type CHAR, length 36. 
        /// </summary>
        /// <remarks>
        /// Serial Number
        /// </remarks>
        private string _Serialno;
        
        /// <summary>
        /// Gets or sets the field MATERIAL of ABAP Type CHAR, length 36. 
        /// </summary>
        /// <remarks>
        /// Material
        /// </remarks>
        private string _Material;
        
        /// <summary>
        /// Gets or sets the field DIVISION of ABAP Type CHAR, length 4. 
        /// </summary>
        /// <remarks>
        /// Division
        /// </remarks>
        private string _Division;
        
        /// <summary>
        /// Gets or sets the field SALES_ORG of ABAP Type CHAR, length 8. 
        /// </summary>
        /// <remarks>
        /// Sales Org
        /// </remarks>
        private string _Sales_Org;
        
        /// <summary>
        /// Gets or sets the field DISTR_CHAN of ABAP Type CHAR, length 4. 
        /// </summary>
        /// <remarks>
        /// Distribution Channel
        /// </remarks>
        private string _Distr_Chan;
        
        /// <summary>
        /// Gets or sets the field SALES_OFFICE of ABAP Type CHAR, length 8. 
        /// </summary>
        /// <remarks>
        /// Sales Office
        /// </remarks>
        private string _Sales_Office;
        
        /// <summary>
        /// Gets or sets the field SALES_GRP of ABAP Type CHAR, length 6. 
        /// </summary>
        /// <remarks>
        /// Sales Group
        /// </remarks>
        private string _Sales_Grp;
        
        /// <summary>
        /// Gets or sets the field SHORT_TEXT of ABAP Type CHAR, length 80. 
        /// </summary>
        /// <remarks>
        /// Description of Nofication Document
        /// </remarks>
        private string _Short_Text;
        
        /// <summary>
        /// Gets or sets the field PRIORITY of ABAP Type CHAR, length 2. 
        /// </summary>
        /// <remarks>
        /// Priority
        /// </remarks>
        private string _Priority;
        
        /// <summary>
        /// Gets or sets the field DESSTDATE of ABAP Type DATS, length 16. 
        /// </summary>
        /// <remarks>
        /// Desired Stard Date
        /// </remarks>
        private string _Desstdate;
        
        /// <summary>
        /// Gets or sets the field DESSTTIME of ABAP Type TIMS, length 12. 
        /// </summary>
        /// <remarks>
        /// Desired Start Time
        /// </remarks>
        private string _Dessttime;
        
        /// <summary>
        /// Gets or sets the field DESENDDATE of ABAP Type DATS, length 16. 
        /// </summary>
        /// <remarks>
        /// Desired End Date
        /// </remarks>
        private string _Desenddate;
        
        /// <summary>
        /// Gets or sets the field DESENDTM of ABAP Type TIMS, length 12. 
        /// </summary>
        /// <remarks>
        /// Desired End Time
        /// </remarks>
        private string _Desendtm;
        
        /// <summary>
        /// Gets or sets the field DEVICEDATA of ABAP Type CHAR, length 80. 
        /// </summary>
        /// <remarks>
        /// Device Data
        /// </remarks>
        private string _Devicedata;
        
        /// <summary>
        /// Gets or sets the field PM_WKCTR of ABAP Type NUMC, length 16. 
        /// </summary>
        /// <remarks>
        /// Plannig Work Center
        /// </remarks>
        private string _Pm_Wkctr;
        
        /// <summary>
        /// Gets or sets the field PURCH_NO_C of ABAP Type CHAR, length 70. 
        /// </summary>
        /// <remarks>
        /// Reference Document Numebr
        /// </remarks>
        private string _Purch_No_C;
        
        /// <summary>
        /// Gets or sets the field PURCH_DATE of ABAP Type DATS, length 16. 
        /// </summary>
        /// <remarks>
        /// Document Date
        /// </remarks>
        private string _Purch_Date;
        
        /// <summary>
        /// Gets or sets the field PLANPLANT of ABAP Type CHAR, length 8. 
        /// </summary>
        /// <remarks>
        /// Planning PLant
        /// </remarks>
        private string _Planplant;
        
        /// <summary>
        /// Gets or sets the field PLANGROUP of ABAP Type CHAR, length 6. 
        /// </summary>
        /// <remarks>
        /// Planner Group
        /// </remarks>
        private string _Plangroup;
        
        /// <summary>
        /// Gets or sets the field BREAKDOWN of ABAP Type CHAR, length 2. 
        /// </summary>
        /// <remarks>
        /// Breakdown indicator
        /// </remarks>
        private string _Breakdown;
        
        /// <summary>
        /// Gets or sets the field STRMLFNDATE of ABAP Type DATS, length 16. 
        /// </summary>
        /// <remarks>
        /// Start of Malfunction date
        /// </remarks>
        private string _Strmlfndate;
        
        /// <summary>
        /// Gets or sets the field STRMLFNTIME of ABAP Type TIMS, length 12. 
        /// </summary>
        /// <remarks>
        /// Start of Malfunction Time
        /// </remarks>
        private string _Strmlfntime;
        
        /// <summary>
        /// Gets or sets the field REPORTEDBY of ABAP Type CHAR, length 24. 
        /// </summary>
        /// <remarks>
        /// User Id of Nofification Document
        /// </remarks>
        private string _Reportedby;
        
        /// <summary>
        /// Gets or sets the field NOTIF_DATE of ABAP Type DATS, length 16. 
        /// </summary>
        /// <remarks>
        /// Reported Date
        /// </remarks>
        private string _Notif_Date;
        
        /// <summary>
        /// Gets or sets the field NOTIFTIME of ABAP Type TIMS, length 12. 
        /// </summary>
        /// <remarks>
        /// Reported Time
        /// </remarks>
        private string _Notiftime;
        
        /// <summary>
        /// Gets or sets the field CODE_GROUP of ABAP Type CHAR, length 16. 
        /// </summary>
        /// <remarks>
        /// Code Group
        /// </remarks>
        private string _Code_Group;
        
        /// <summary>
        /// Gets or sets the field CODING of ABAP Type CHAR, length 8. 
        /// </summary>
        /// <remarks>
        /// Coding
        /// </remarks>
        private string _Coding;
        
        /// <summary>
        /// Gets or sets the field DOC_NUMBER of ABAP Type CHAR, length 20. 
        /// </summary>
        /// <remarks>
        /// Notification Number
        /// </remarks>
        private string _Doc_Number;
        
        /// <summary>
        /// Gets or sets the field ITM_NUMBER of ABAP Type NUMC, length 12. 
        /// </summary>
        /// <remarks>
        /// Item Reference Number
        /// </remarks>
        private string _Itm_Number;
        
        /// <summary>
        /// Gets or sets the field ENDMLFNDATE of ABAP Type DATS, length 16. 
        /// </summary>
        /// <remarks>
        /// End of malfunction date
        /// </remarks>
        private string _Endmlfndate;
        
        /// <summary>
        /// Gets or sets the field ENDMLFNTIME of ABAP Type TIMS, length 12. 
        /// </summary>
        /// <remarks>
        /// End of malfunction time
        /// </remarks>
        private string _Endmlfntime;
        
        /// <summary>
        /// Gets or sets the field SCENARIO of ABAP Type CHAR, length 8. 
        /// </summary>
        private string _Scenario;
        
        /// <summary>
        /// Gets or sets the field ASSEMBLY_EXTERNAL of ABAP Type CHAR, length 80. 
        /// </summary>
        /// <remarks>
        /// Assembly ID (external identification)
        /// </remarks>
        private string _Assembly_External;
        
        /// <summary>
        /// Gets or sets the field ASSEMBLY_GUID of ABAP Type CHAR, length 64. 
        /// </summary>
        /// <remarks>
        /// Assembly unique identification with globally unique identifier
        /// </remarks>
        private string _Assembly_Guid;
        
        /// <summary>
        /// Gets or sets the field ASSEMBLY_VERSION of ABAP Type CHAR, length 20. 
        /// </summary>
        /// <remarks>
        /// Version of assembly
        /// </remarks>
        private string _Assembly_Version;
        
        /// <summary>
        /// Gets or sets the field MATERIAL_EXTERNAL of ABAP Type CHAR, length 80. 
        /// </summary>
        /// <remarks>
        /// Material ID (external identification)
        /// </remarks>
        private string _Material_External;
        
        /// <summary>
        /// Gets or sets the field MATERIAL_GUID of ABAP Type CHAR, length 64. 
        /// </summary>
        /// <remarks>
        /// Material unique identification with globally unique identifier
        /// </remarks>
        private string _Material_Guid;
        
        /// <summary>
        /// Gets or sets the field MATERIAL_VERSION of ABAP Type CHAR, length 20. 
        /// </summary>
        /// <remarks>
        /// Version of material
        /// </remarks>
        private string _Material_Version;
        
        /// <summary>
        /// Gets or sets the field MAINTPLANT of ABAP Type CHAR, length 8. 
        /// </summary>
        /// <remarks>
        /// Maintenance Plant
        /// </remarks>
        private string _Maintplant;
        
        /// <summary>
        /// Gets or sets the field MAINTLOC of ABAP Type CHAR, length 20. 
        /// </summary>
        /// <remarks>
        /// Maintenance Location in SAP
        /// </remarks>
        private string _Maintloc;
        
        /// <summary>
        /// Gets or sets the field MAINTROOM of ABAP Type CHAR, length 16. 
        /// </summary>
        /// <remarks>
        /// Maintenance Room in SAP
        /// </remarks>
        private string _Maintroom;
        
        /// <summary>
        /// Each field's Offset is the previous field's Offset plus its Length, with no gaps. This
        /// first field starts at 0 and the next starts at 0 + 10 = 10. Changing any Length moves
        /// every later field, so those offsets and the structure Length of 641 must change with it.
        /// </summary>
        [RfcFieldAttribute(AbapName="REFOBJECTTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0 , Offset2=0)]
        [XmlElement("REFOBJECTTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Refobjecttype {
            // The property only stores the string and does not pad, trim or check the 10-character
            // limit.
            get {return _Refobjecttype;}
            set {_Refobjecttype = value;}
        }
        
        /// <summary>
        /// The field runs from 10 to 10 + 70 = 80. Length2 and Offset2 are always exactly double
        /// Length and Offset (140 and 20 here), so a change to one pair needs the same change to
        /// the other. The "length 140" in the field's own comment is the Length2 value.
        /// </summary>
        [XmlElement("REFOBJECTKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REFOBJECTKEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=70, Length2=140, Offset=10, Offset2=20)]
        public string Refobjectkey {
            get {return _Refobjectkey;}
            set {_Refobjectkey = value;}
        }
        
        /// <summary>
        /// The XML element name is given explicitly, so renaming the C# property leaves the XML
        /// element name unchanged. The order of the two attributes on a property makes no
        /// difference.
        /// </summary>
        [XmlElement("REFRELTYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REFRELTYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=80, Offset2=160)]
        public string Refreltype {
            get {return _Refreltype;}
            set {_Refreltype = value;}
        }
        
        /// <summary>
        /// This field starts at 80 + 4 = 84 and runs to 102.
        /// </summary>
        [RfcFieldAttribute(AbapName="EQUIPMENT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=84, Offset2=168)]
        [XmlElement("EQUIPMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Equipment {
            get {return _Equipment;}
            set {_Equipment = value;}
        }
        
        /// <summary>
        /// This field starts at 84 + 18 = 102 and runs to 132.
        /// </summary>
        [XmlElement("FUNCT_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="FUNCT_LOC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=102, Offset2=204)]
        public string Funct_Loc {
            get {return _Funct_Loc;}
            set {_Funct_Loc = value;}
        }
        
        /// <summary>
        /// Another class also has an ASSEMBLY field at offset 142, so its offsets must not be
        /// copied here. This one sits at 132 in this structure.
        /// </summary>
        [RfcFieldAttribute(AbapName="ASSEMBLY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=132, Offset2=264)]
        [XmlElement("ASSEMBLY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Assembly {
            get {return _Assembly;}
            set {_Assembly = value;}
        }
        
        [XmlElement("SERIALNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SERIALNO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=150, Offset2=300)]
        public string Serialno {
            get {return _Serialno;}
            set {_Serialno = value;}
        }
        
        /// <summary>
        /// This field starts at 150 + 18 = 168. The next one, DIVISION, starts at 168 + 18 = 186.
        /// </summary>
        [RfcFieldAttribute(AbapName="MATERIAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=168, Offset2=336)]
        [XmlElement("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material {
            get {return _Material;}
            set {_Material = value;}
        }
        
        [XmlElement("DIVISION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DIVISION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=186, Offset2=372)]
        public string Division {
            get {return _Division;}
            set {_Division = value;}
        }
        
        [RfcFieldAttribute(AbapName="SALES_ORG", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=188, Offset2=376)]
        [XmlElement("SALES_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Org {
            get {return _Sales_Org;}
            set {_Sales_Org = value;}
        }
        
        /// <summary>
        /// This field starts at 188 + 4 = 192.
        /// </summary>
        [RfcFieldAttribute(AbapName="DISTR_CHAN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=192, Offset2=384)]
        [XmlElement("DISTR_CHAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Distr_Chan {
            get {return _Distr_Chan;}
            set {_Distr_Chan = value;}
        }
        
        [XmlElement("SALES_OFFICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SALES_OFFICE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=194, Offset2=388)]
        public string Sales_Office {
            get {return _Sales_Office;}
            set {_Sales_Office = value;}
        }
        
        [RfcFieldAttribute(AbapName="SALES_GRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=198, Offset2=396)]
        [XmlElement("SALES_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sales_Grp {
            get {return _Sales_Grp;}
            set {_Sales_Grp = value;}
        }
        
        /// <summary>
        /// The offset 201 is odd because 198 + 3 = 201. Fields are packed end to end with no
        /// alignment padding, so an odd offset is expected here.
        /// </summary>
        [RfcFieldAttribute(AbapName="SHORT_TEXT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=201, Offset2=402)]
        [XmlElement("SHORT_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Short_Text {
            get {return _Short_Text;}
            set {_Short_Text = value;}
        }
        
        /// <summary>
        /// This field holds a single character. A longer string does not fit this 1-character
        /// field.
        /// </summary>
        [RfcFieldAttribute(AbapName="PRIORITY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=241, Offset2=482)]
        [XmlElement("PRIORITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Priority {
            get {return _Priority;}
            set {_Priority = value;}
        }
        
        /// <summary>
        /// A DATE field holds 8 characters in ABAP format YYYYMMDD, and it is kept here as a string
        /// rather than a DateTime. It starts at 241 + 1 = 242.
        /// </summary>
        [XmlElement("DESSTDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DESSTDATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=242, Offset2=484)]
        public string Desstdate {
            get {return _Desstdate;}
            set {_Desstdate = value;}
        }
        
        /// <summary>
        /// A TIME field holds 6 characters in format HHMMSS. It starts at 242 + 8 = 250.
        /// </summary>
        [RfcFieldAttribute(AbapName="DESSTTIME", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=250, Offset2=500)]
        [XmlElement("DESSTTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dessttime {
            get {return _Dessttime;}
            set {_Dessttime = value;}
        }
        
        /// <summary>
        /// This field starts at 250 + 6 = 256.
        /// </summary>
        [RfcFieldAttribute(AbapName="DESENDDATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=256, Offset2=512)]
        [XmlElement("DESENDDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Desenddate {
            get {return _Desenddate;}
            set {_Desenddate = value;}
        }
        
        [XmlElement("DESENDTM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DESENDTM", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=264, Offset2=528)]
        public string Desendtm {
            get {return _Desendtm;}
            set {_Desendtm = value;}
        }
        
        /// <summary>
        /// This field starts at 264 + 6 = 270 and ends at 310.
        /// </summary>
        [RfcFieldAttribute(AbapName="DEVICEDATA", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=270, Offset2=540)]
        [XmlElement("DEVICEDATA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Devicedata {
            get {return _Devicedata;}
            set {_Devicedata = value;}
        }
        
        /// <summary>
        /// This is a NUMC field, which holds digits only, and it is typed as a string. Leading
        /// zeros stay significant. For example, "00001234" fills all 8 places, while 1234 as a
        /// number would lose them.
        /// </summary>
        [XmlElement("PM_WKCTR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PM_WKCTR", RfcType=RFCTYPE.RFCTYPE_NUM, Length=8, Length2=16, Offset=310, Offset2=620)]
        public string Pm_Wkctr {
            get {return _Pm_Wkctr;}
            set {_Pm_Wkctr = value;}
        }
        
        /// <summary>
        /// This field starts at 310 + 8 = 318 and runs to 353.
        /// </summary>
        [XmlElement("PURCH_NO_C", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PURCH_NO_C", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=318, Offset2=636)]
        public string Purch_No_C {
            get {return _Purch_No_C;}
            set {_Purch_No_C = value;}
        }
        
        /// <summary>
        /// The date follows the same YYYYMMDD form as the other DATE fields. It starts at 318 + 35
        /// = 353.
        /// </summary>
        [RfcFieldAttribute(AbapName="PURCH_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=353, Offset2=706)]
        [XmlElement("PURCH_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_Date {
            get {return _Purch_Date;}
            set {_Purch_Date = value;}
        }
        
        [RfcFieldAttribute(AbapName="PLANPLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=361, Offset2=722)]
        [XmlElement("PLANPLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Planplant {
            get {return _Planplant;}
            set {_Planplant = value;}
        }
        
        [XmlElement("PLANGROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="PLANGROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=365, Offset2=730)]
        public string Plangroup {
            get {return _Plangroup;}
            set {_Plangroup = value;}
        }
        
        /// <summary>
        /// This is a one-character flag at offset 368, placed between PLANGROUP, which ends at 368,
        /// and STRMLFNDATE, which starts at 369.
        /// </summary>
        [XmlElement("BREAKDOWN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="BREAKDOWN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=368, Offset2=736)]
        public string Breakdown {
            get {return _Breakdown;}
            set {_Breakdown = value;}
        }
        
        [XmlElement("STRMLFNDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="STRMLFNDATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=369, Offset2=738)]
        public string Strmlfndate {
            get {return _Strmlfndate;}
            set {_Strmlfndate = value;}
        }
        
        [XmlElement("STRMLFNTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="STRMLFNTIME", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=377, Offset2=754)]
        public string Strmlfntime {
            get {return _Strmlfntime;}
            set {_Strmlfntime = value;}
        }
        
        /// <summary>
        /// This field starts at 377 + 6 = 383 and runs to 395.
        /// </summary>
        [XmlElement("REPORTEDBY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REPORTEDBY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=383, Offset2=766)]
        public string Reportedby {
            get {return _Reportedby;}
            set {_Reportedby = value;}
        }
        
        [XmlElement("NOTIF_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="NOTIF_DATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=395, Offset2=790)]
        public string Notif_Date {
            get {return _Notif_Date;}
            set {_Notif_Date = value;}
        }
        
        [XmlElement("NOTIFTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="NOTIFTIME", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=403, Offset2=806)]
        public string Notiftime {
            get {return _Notiftime;}
            set {_Notiftime = value;}
        }
        
        [RfcFieldAttribute(AbapName="CODE_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=409, Offset2=818)]
        [XmlElement("CODE_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code_Group {
            get {return _Code_Group;}
            set {_Code_Group = value;}
        }
        
        [XmlElement("CODING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="CODING", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=417, Offset2=834)]
        public string Coding {
            get {return _Coding;}
            set {_Coding = value;}
        }
        
        /// <summary>
        /// This field starts at 417 + 4 = 421. It is a CHAR field, unlike ITM_NUMBER, which is
        /// NUMC.
        /// </summary>
        [RfcFieldAttribute(AbapName="DOC_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=421, Offset2=842)]
        [XmlElement("DOC_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Number {
            get {return _Doc_Number;}
            set {_Doc_Number = value;}
        }
        
        /// <summary>
        /// This is a 6-digit NUMC field kept as a string. It starts at 421 + 10 = 431.
        /// </summary>
        [XmlElement("ITM_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ITM_NUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=431, Offset2=862)]
        public string Itm_Number {
            get {return _Itm_Number;}
            set {_Itm_Number = value;}
        }
        
        [RfcFieldAttribute(AbapName="ENDMLFNDATE", RfcType=RFCTYPE.RFCTYPE_DATE, Length=8, Length2=16, Offset=437, Offset2=874)]
        [XmlElement("ENDMLFNDATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Endmlfndate {
            get {return _Endmlfndate;}
            set {_Endmlfndate = value;}
        }
        
        [RfcFieldAttribute(AbapName="ENDMLFNTIME", RfcType=RFCTYPE.RFCTYPE_TIME, Length=6, Length2=12, Offset=445, Offset2=890)]
        [XmlElement("ENDMLFNTIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Endmlfntime {
            get {return _Endmlfntime;}
            set {_Endmlfntime = value;}
        }
        
        /// <summary>
        /// This field starts at 445 + 6 = 451.
        /// </summary>
        [XmlElement("SCENARIO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="SCENARIO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=451, Offset2=902)]
        public string Scenario {
            get {return _Scenario;}
            set {_Scenario = value;}
        }
        
        [XmlElement("ASSEMBLY_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ASSEMBLY_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=455, Offset2=910)]
        public string Assembly_External {
            get {return _Assembly_External;}
            set {_Assembly_External = value;}
        }
        
        /// <summary>
        /// The GUID is carried as 32 characters of text rather than as a System.Guid. It starts at
        /// 455 + 40 = 495.
        /// </summary>
        [XmlElement("ASSEMBLY_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ASSEMBLY_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=495, Offset2=990)]
        public string Assembly_Guid {
            get {return _Assembly_Guid;}
            set {_Assembly_Guid = value;}
        }
        
        [RfcFieldAttribute(AbapName="ASSEMBLY_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=527, Offset2=1054)]
        [XmlElement("ASSEMBLY_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Assembly_Version {
            get {return _Assembly_Version;}
            set {_Assembly_Version = value;}
        }
        
        [XmlElement("MATERIAL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="MATERIAL_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=537, Offset2=1074)]
        public string Material_External {
            get {return _Material_External;}
            set {_Material_External = value;}
        }
        
        /// <summary>
        /// This field starts at 537 + 40 = 577.
        /// </summary>
        [RfcFieldAttribute(AbapName="MATERIAL_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=577, Offset2=1154)]
        [XmlElement("MATERIAL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Guid {
            get {return _Material_Guid;}
            set {_Material_Guid = value;}
        }
        
        [XmlElement("MATERIAL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="MATERIAL_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=609, Offset2=1218)]
        public string Material_Version {
            get {return _Material_Version;}
            set {_Material_Version = value;}
        }
        
        [XmlElement("MAINTPLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="MAINTPLANT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=619, Offset2=1238)]
        public string Maintplant {
            get {return _Maintplant;}
            set {_Maintplant = value;}
        }
        
        [RfcFieldAttribute(AbapName="MAINTLOC", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=623, Offset2=1246)]
        [XmlElement("MAINTLOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Maintloc {
            get {return _Maintloc;}
            set {_Maintloc = value;}
        }
        
        /// <summary>
        /// This is the last field. It starts at 633 and runs for 8 characters to 641, which is the
        /// structure Length, and Offset2 1266 + 16 = 1282 matches Length2. Adding a field after it
        /// means raising both structure lengths.
        /// </summary>
        [RfcFieldAttribute(AbapName="MAINTROOM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=633, Offset2=1266)]
        [XmlElement("MAINTROOM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Maintroom {
            get {return _Maintroom;}
            set {_Maintroom = value;}
        }
    }
}
