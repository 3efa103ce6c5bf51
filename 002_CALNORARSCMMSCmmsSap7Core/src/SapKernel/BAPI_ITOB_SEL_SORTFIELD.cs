/*
 * Maps the 63-character ABAP structure BAPI_ITOB_SEL_SORTFIELD to four string properties for RFC
 * calls and XML serialization. SIGN takes one character at offset 0, OPTION two at 1, LOW thirty
 * at 3 and HIGH thirty at 33, so 1+2+30+30 = 63. Each Length2 and Offset2 value doubles its
 * counterpart, for a total of 126. The shape matches the other selection structures here, but with
 * much wider LOW and HIGH.
 */
namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel {
    using System;
    using SAP.Connector;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [RfcStructure(AbapName="BAPI_ITOB_SEL_SORTFIELD", Length=63, Length2=126)]
    public class BAPI_ITOB_SEL_SORTFIELD : SAPStructure {
        
        private string _Sign;
        
        /// <summary>
        /// Backing field of Option0, which is known as OPTION on the wire and in XML.
        /// </summary>
        private string _Option0;
        
        private string _Low;
        
        private string _High;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SIGN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SIGN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Sign {
            get {
                return this._Sign;
            }
            set {
                this._Sign = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="OPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1, Offset2=2)]
        public string Option0 {
            get {
                return this._Option0;
            }
            set {
                this._Option0 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LOW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LOW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=3, Offset2=6)]
        public string Low {
            // LOW spans offsets 3 to 32, so HIGH starts at 33 (3+30).
            get {
                return this._Low;
            }
            set {
                // Stored unchanged; the thirty-character limit comes only from the attribute, not
                // from any check here.
                this._Low = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HIGH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="HIGH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=33, Offset2=66)]
        public string High {
            get {
                return this._High;
            }
            set {
                this._High = value;
            }
        }
    }
}
