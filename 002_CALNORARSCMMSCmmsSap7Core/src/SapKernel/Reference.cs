/*
 * Describes three SAP RFC structures and one table of them as .NET classes whose layout the SAP
 * .NET Connector reads from attributes instead of code. Each class keeps one private field per
 * ABAP field behind a plain get/set property. The RfcField attribute gives each field its ABAP
 * name, RFC type and position, and the XmlElement attribute reuses the same upper-case name,
 * unqualified, for XML serialization. Each field has two layouts: Length/Offset, and
 * Length2/Offset2 where each character takes two bytes, so character offsets double while integer
 * fields keep four bytes. BAPIRET2Table holds BAPIRET2 rows and names that type as its row type.
 */
namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel  {
    
    
    /// <summary>
    /// Three character fields packed end to end: 40 + 10 + 32 gives Length 82, and doubling each
    /// gives Length2 164. The offsets must match the ABAP structure, and changing one field's
    /// length shifts every field after it.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIMGVMATNR", Length=82, Length2=164)]
    [System.Serializable()]
    public class BAPIMGVMATNR : SAP.Connector.SAPStructure {
        
        private string _Material_Ext;
        
        private string _Material_Vers;
        
        private string _Material_Guid;

        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_EXT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=40, Length2=80, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Ext {
            get {
                return this._Material_Ext;
            }
            set {
                this._Material_Ext = value;
            }
        }
        
        /// <summary>
        /// Starts right after MATERIAL_EXT: offset 40 = 0 + 40, and 80 in the doubled layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_VERS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=40, Offset2=80)]
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_VERS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Vers {
            get {
                return this._Material_Vers;
            }
            set {
                this._Material_Vers = value;
            }
        }
        
        /// <summary>
        /// Last field, ending at 50 + 32 = 82, which is the structure Length declared above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MATERIAL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MATERIAL_GUID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=50, Offset2=100)]
        public string Material_Guid {
            get {
                return this._Material_Guid;
            }
            set {
                this._Material_Guid = value;
            }
        }
    }
    
    /// <summary>
    /// Message row with fourteen fields whose layout is not a plain sum of lengths. PARAMETER ends
    /// at 470 + 32 = 502, yet ROW starts at 504, so two padding bytes align the integer to a
    /// multiple of four. In the doubled layout 940 + 64 = 1004 is already aligned, so there is no
    /// gap there. The totals come from the last field: 538 + 10 = 548 and 1068 + 20 = 1088.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIRET2", Length=548, Length2=1088)]
    [System.Serializable()]
    public class BAPIRET2 : SAP.Connector.SAPStructure {
        
        private string _Type;
        
        private string _Id;
        
        private string _Number;
        
        private string _Message;
        
        private string _Log_No;
        
        private string _Log_Msg_No;
        
        private string _Message_V1;
        
        private string _Message_V2;
        
        private string _Message_V3;
        
        private string _Message_V4;
        
        private string _Parameter;
        
        private int _Row;
        
        private string _Field;
        
        private string _System;

        /// <summary>
        /// The XML attributes in this class write global::System because the class has a property
        /// named System; inside the class an unqualified System would resolve to that string
        /// property and the attribute argument would not compile.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("TYPE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ID", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=1, Offset2=2)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// An RFC numeric-text field, held as a string rather than a number: 3 digits at offset 21,
        /// right after the 20-character ID that starts at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NUMBER", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=21, Offset2=42)]
        public string Number {
            get {
                return this._Number;
            }
            set {
                this._Number = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=220, Length2=440, Offset=24, Offset2=48)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LOG_NO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LOG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=244, Offset2=488)]
        public string Log_No {
            get {
                return this._Log_No;
            }
            set {
                this._Log_No = value;
            }
        }
        
        /// <summary>
        /// Six-digit numeric text, held as a string like NUMBER, placed at 244 + 20 = 264 after
        /// LOG_NO.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LOG_MSG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=264, Offset2=528)]
        [System.Xml.Serialization.XmlElementAttribute("LOG_MSG_NO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Log_Msg_No {
            get {
                return this._Log_Msg_No;
            }
            set {
                this._Log_Msg_No = value;
            }
        }
        
        /// <summary>
        /// The four MESSAGE_V fields are 50 characters each at 270, 320, 370 and 420, filling the
        /// range up to PARAMETER at 470 (1088-byte layout: 540 to 940).
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=270, Offset2=540)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V1 {
            get {
                return this._Message_V1;
            }
            set {
                this._Message_V1 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=320, Offset2=640)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V2 {
            get {
                return this._Message_V2;
            }
            set {
                this._Message_V2 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=370, Offset2=740)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V3", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V3 {
            get {
                return this._Message_V3;
            }
            set {
                this._Message_V3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V4", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=420, Offset2=840)]
        public string Message_V4 {
            get {
                return this._Message_V4;
            }
            set {
                this._Message_V4 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="PARAMETER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=470, Offset2=940)]
        [System.Xml.Serialization.XmlElementAttribute("PARAMETER", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Parameter {
            get {
                return this._Parameter;
            }
            set {
                this._Parameter = value;
            }
        }
        
        /// <summary>
        /// The only non-character field: an RFC integer of 4 bytes in both layouts, which is why
        /// Length2 stays 4 instead of doubling and why Offset2 1004 is not twice 504.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="ROW", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, Length=4, Length2=4, Offset=504, Offset2=1004)]
        [System.Xml.Serialization.XmlElementAttribute("ROW", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Row {
            get {
                return this._Row;
            }
            set {
                this._Row = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FIELD", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="FIELD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=508, Offset2=1008)]
        public string Field {
            get {
                return this._Field;
            }
            set {
                this._Field = value;
            }
        }
        
        /// <summary>
        /// Last field; its offset 538 = FIELD's 508 + 30, and 1068 = 1008 + 60.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="SYSTEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=538, Offset2=1068)]
        [System.Xml.Serialization.XmlElementAttribute("SYSTEM", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string System {
            get {
                return this._System;
            }
            set {
                this._System = value;
            }
        }
    }
    
    /// <summary>
    /// Typed collection of BAPIRET2 rows over the SAPTable base. The two overrides below give the
    /// base BAPIRET2 as the element type and a fresh BAPIRET2 for each new row, so both must name
    /// the same type. The other members forward to the base's List with BAPIRET2 in place of
    /// object.
    /// </summary>
    [System.Serializable()]
    public class BAPIRET2Table : SAP.Connector.SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(BAPIRET2);
        }
        
        public override object CreateNewRow() {
            return new BAPIRET2();
        }
        
        /// <summary>
        /// The get casts the stored object back to BAPIRET2; the typed setter, Add and Insert only
        /// take BAPIRET2, which keeps that cast valid for rows added through this class.
        /// </summary>
        public BAPIRET2 this[int index] {
            get {
                return ((BAPIRET2)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Appends the row and returns the index the list placed it at.
        /// </summary>
        public int Add(BAPIRET2 value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIRET2 value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIRET2 value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIRET2 value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIRET2 value) {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies every row into array starting at position index, so the array needs room for
        /// Count elements from there.
        /// </summary>
        public void CopyTo(BAPIRET2[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }

    /// <summary>
    /// Return-message structure with only character and numeric-text fields: TYPE, a 5-character
    /// CODE, then MESSAGE at 1 + 5 = 6. With no integer field there is no padding, so each Length2
    /// and Offset2 is exactly twice its first-layout value, and the total 452 = MESSAGE_V4's 402 +
    /// 50.
    /// </summary>
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIRETURN", Length=452, Length2=904)]
    [System.Serializable()]
    public class BAPIRETURN : SAP.Connector.SAPStructure {
        
        private string _Type;
        
        private string _Code;
        
        private string _Message;
        
        private string _Log_No;
        
        private string _Log_Msg_No;
        
        private string _Message_V1;
        
        private string _Message_V2;
        
        private string _Message_V3;
        
        private string _Message_V4;

        /// <summary>
        /// Plain System.Xml works here because this class has no member named System to hide the
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=1, Offset2=2)]
        public string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=220, Length2=440, Offset=6, Offset2=12)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LOG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="LOG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=226, Offset2=452)]
        public string Log_No {
            get {
                return this._Log_No;
            }
            set {
                this._Log_No = value;
            }
        }
        
        /// <summary>
        /// Six-digit numeric text at 226 + 20 = 246, held as a string.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="LOG_MSG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=246, Offset2=492)]
        [System.Xml.Serialization.XmlElementAttribute("LOG_MSG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Log_Msg_No {
            get {
                return this._Log_Msg_No;
            }
            set {
                this._Log_Msg_No = value;
            }
        }
        
        /// <summary>
        /// The four MESSAGE_V fields are 50 characters each at 252, 302, 352 and 402, eighteen
        /// places earlier than in BAPIRET2 because CODE is 5 characters where ID and NUMBER take
        /// 23.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=252, Offset2=504)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V1 {
            get {
                return this._Message_V1;
            }
            set {
                this._Message_V1 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=302, Offset2=604)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V2 {
            get {
                return this._Message_V2;
            }
            set {
                this._Message_V2 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=352, Offset2=704)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V3 {
            get {
                return this._Message_V3;
            }
            set {
                this._Message_V3 = value;
            }
        }
        
        /// <summary>
        /// Last field, ending at 402 + 50 = 452, the structure Length, and 804 + 100 = 904 for
        /// Length2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SAP.Connector.RfcFieldAttribute(AbapName="MESSAGE_V4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=402, Offset2=804)]
        public string Message_V4 {
            get {
                return this._Message_V4;
            }
            set {
                this._Message_V4 = value;
            }
        }
    }
}
