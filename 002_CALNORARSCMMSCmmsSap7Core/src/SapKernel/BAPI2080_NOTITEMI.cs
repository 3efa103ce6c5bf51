namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel {
    using System;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// C# structure class for SAP RFC/BAPI Structure <see cref="BAPI2080_NOTITEMI"/>
    /// </summary>
    [Serializable()]
    [RfcStructureAttribute(AbapName="BAPI2080_NOTITEMI", Length=242, Length2=484)]
    public class BAPI2080_NOTITEMI : SAPStructure {
        
        /// <summary>
        /// Gets or sets the field REFOBJECTKEY of ABAP Type CHAR, length 140. 
        /// </summary>
        /// <remarks>
        /// Object Key
        /// </remarks>
        private string _Refobjectkey;
        
        /// <summary>
        /// Gets or sets the field ITEM_KEY of ABAP Type NUMC, length 8. 
        /// </summary>
        /// <remarks>
        /// Item Key of Notification
        /// </remarks>
        private string _Item_Key;
        
        /// <summary>
        /// Gets or sets the field ITEM_SORT_NO of ABAP Type NUMC, length 8. 
        /// </summary>
        /// <remarks>
        /// Sort field for Item
        /// </remarks>
        private string _Item_Sort_No;
        
        /// <summary>
        /// Gets or sets the field DESCRIPT of ABAP Type CHAR, length 80. 
        /// </summary>
        /// <remarks>
        /// Damage Description
        /// </remarks>
        private string _Descript;
        
        /// <summary>
        /// Gets or sets the field D_CODEGRP of ABAP Type CHAR, length 16. 
        /// </summary>
        /// <remarks>
        /// Coding group for damages
        /// </remarks>
        private string _D_Codegrp;
        
        /// <summary>
        /// Gets or sets the field D_CODE of ABAP Type CHAR, length 8. 
        /// </summary>
        /// <remarks>
        /// Damage Code
        /// </remarks>
        private string _D_Code;
        
        /// <summary>
        /// Gets or sets the field DL_CODEGRP of ABAP Type CHAR, length 16. 
        /// </summary>
        /// <remarks>
        /// Coding group for Damage Cause
        /// </remarks>
        private string _Dl_Codegrp;
        
        /// <summary>
        /// Gets or sets the field DL_CODE of ABAP Type CHAR, length 8. 
        /// </summary>
        /// <remarks>
        /// Damage cause code
        /// </remarks>
        private string _Dl_Code;
        
        /// <summary>
        /// Gets or sets the field ASSEMBLY of ABAP Type CHAR, length 36. 
        /// </summary>
        /// <remarks>
        /// Assembly
        /// </remarks>
        private string _Assembly;
        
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
        /// Version of Assembly
        /// </remarks>
        private string _Assembly_Version;
        
        /// <summary>
        /// Offsets in this structure follow the same rule as the header: each one is the previous
        /// offset plus the previous length. This field starts at 0 and the next starts at 70.
        /// </summary>
        [XmlElement("REFOBJECTKEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="REFOBJECTKEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=70, Length2=140, Offset=0, Offset2=0)]
        public string Refobjectkey {
            get {return _Refobjectkey;}
            set {_Refobjectkey = value;}
        }
        
        /// <summary>
        /// This is a 4-digit NUMC field kept as a string, so leading zeros such as "0001" are
        /// preserved. It starts at 70.
        /// </summary>
        [XmlElement("ITEM_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ITEM_KEY", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=70, Offset2=140)]
        public string Item_Key {
            get {return _Item_Key;}
            set {_Item_Key = value;}
        }
        
        /// <summary>
        /// This field starts at 70 + 4 = 74.
        /// </summary>
        [XmlElement("ITEM_SORT_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ITEM_SORT_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=4, Length2=8, Offset=74, Offset2=148)]
        public string Item_Sort_No {
            get {return _Item_Sort_No;}
            set {_Item_Sort_No = value;}
        }
        
        /// <summary>
        /// This field starts at 74 + 4 = 78 and ends at 118.
        /// </summary>
        [XmlElement("DESCRIPT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DESCRIPT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=78, Offset2=156)]
        public string Descript {
            get {return _Descript;}
            set {_Descript = value;}
        }
        
        [XmlElement("D_CODEGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="D_CODEGRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=118, Offset2=236)]
        public string D_Codegrp {
            get {return _D_Codegrp;}
            set {_D_Codegrp = value;}
        }
        
        /// <summary>
        /// This field starts at 118 + 8 = 126. It is paired with D_CODEGRP above.
        /// </summary>
        [RfcFieldAttribute(AbapName="D_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=126, Offset2=252)]
        [XmlElement("D_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_Code {
            get {return _D_Code;}
            set {_D_Code = value;}
        }
        
        [RfcFieldAttribute(AbapName="DL_CODEGRP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=8, Length2=16, Offset=130, Offset2=260)]
        [XmlElement("DL_CODEGRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Dl_Codegrp {
            get {return _Dl_Codegrp;}
            set {_Dl_Codegrp = value;}
        }
        
        /// <summary>
        /// This field starts at 130 + 8 = 138.
        /// </summary>
        [XmlElement("DL_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="DL_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=138, Offset2=276)]
        public string Dl_Code {
            get {return _Dl_Code;}
            set {_Dl_Code = value;}
        }
        
        /// <summary>
        /// This field sits at offset 142 in this structure, which is not the same as the header's
        /// ASSEMBLY field at 132.
        /// </summary>
        [XmlElement("ASSEMBLY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ASSEMBLY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=142, Offset2=284)]
        public string Assembly {
            get {return _Assembly;}
            set {_Assembly = value;}
        }
        
        [XmlElement("ASSEMBLY_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcFieldAttribute(AbapName="ASSEMBLY_EXTERNAL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=160, Offset2=320)]
        public string Assembly_External {
            get {return _Assembly_External;}
            set {_Assembly_External = value;}
        }
        
        [RfcFieldAttribute(AbapName="ASSEMBLY_GUID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=200, Offset2=400)]
        [XmlElement("ASSEMBLY_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Assembly_Guid {
            get {return _Assembly_Guid;}
            set {_Assembly_Guid = value;}
        }
        
        /// <summary>
        /// This is the last field, running from 232 + 10 to 242, which is the structure Length.
        /// Offset2 464 + 20 = 484 matches Length2.
        /// </summary>
        [RfcFieldAttribute(AbapName="ASSEMBLY_VERSION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=232, Offset2=464)]
        [XmlElement("ASSEMBLY_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Assembly_Version {
            get {return _Assembly_Version;}
            set {_Assembly_Version = value;}
        }
    }
}
